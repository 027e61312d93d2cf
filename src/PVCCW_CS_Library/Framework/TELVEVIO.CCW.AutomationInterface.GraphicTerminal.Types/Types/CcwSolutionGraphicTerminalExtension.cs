using System;
using System.Linq;
using TELVEVIO.CCW.AutomationInterface.GraphicTerminal.Types.DeviceInfo;
using TELVEVIO.CCW.AutomationInterface.Types;

namespace TELVEVIO.CCW.AutomationInterface.GraphicTerminal.Types
{
    /// <summary>
    /// Provides extension methods on ICcwSolution to get and create GraphicTerminal project
    /// </summary>
    public static class CcwSolutionGraphicTerminalExtension
    {
        /// <summary>
        /// Returns Graphic Terminal project if it already exists in the solution, otherwise returns null
        /// </summary>
        /// <param name="solution">Reference to ICcwSolution object.</param>
        /// <returns>Returns the Graphic Terminal project from the open solution. Returns NULL if no Graphic Terminal project exists in open solution.</returns>
        public static ICcwGraphicTerminalProject GetGraphicTerminalProject(this ICcwSolution solution)
        {
            // The null check comes before any member access, so a missing solution gives an
            // ArgumentNullException rather than a NullReferenceException.
            if (solution == null)
            {
                throw new ArgumentNullException("solution", "Solution can not be null.");
            }

            // A solution whose Projects collection is null is treated as having no Graphic
            // Terminal project, so the method returns null instead of throwing.
            if (solution.Projects != null)
            {
                // Projects are matched by interface type, not by name. If more than one matched,
                // only the first would be returned; CreateGraphicTerminalProject refuses to add a
                // second one.
                return solution.Projects.OfType<ICcwGraphicTerminalProject>().FirstOrDefault();
            }

            return null;
        }
        /// <summary>
        /// Creates Graphic Terminal project in solution for provided CatalogId.
        /// </summary>
        /// <param name="solution">Reference to ICcwSolution object.</param>
        /// <param name="catalogId">CatalogId of the Panel to create.</param>
        /// <returns>ICcwGraphicTerminalProject reference.</returns>
        public static ICcwGraphicTerminalProject CreateGraphicTerminalProject(this ICcwSolution solution, string catalogId)
        {
            if (solution == null)
            {
                throw new ArgumentNullException("solution", "Solution can not be null.");
            }
            // An empty string is rejected too, but it is reported as ArgumentNullException, the
            // same as null.
            if (string.IsNullOrEmpty(catalogId))
            {
                throw new ArgumentNullException("catalogId", "Catalog Identifier can not be null.");
            }
            // Catalog ids are compared ordinally and without regard to case, so "abc" and "ABC"
            // select the same device. If the catalog held duplicates, the first one listed would
            // win.
            var graphicTerminalData = solution.DeviceCatalogProvider.GetDeviceDetailsOfType<IGraphicTerminalData>()
                .FirstOrDefault(d => string.Equals(d.CatalogId, catalogId, StringComparison.OrdinalIgnoreCase));
            if (graphicTerminalData == null)
            {
                throw new ArgumentException("Wrong Graphic Terminal Catalog Id:" + catalogId);
            }

            // This delegates so the one-project rule and the creation call are kept in a single
            // overload.
            return CreateGraphicTerminalProject(solution, graphicTerminalData);
        }

        /// <summary>
        /// Creates Graphic Terminal project in solution for provided IGraphicTerminalData object.
        /// </summary>
        /// <param name="solution">Reference to ICcwSolution object.</param>
        /// <param name="graphicTerminalData">IGraphicTerminalData object to create Graphic Terminal project.</param>
        /// <returns>ICcwGraphicTerminalProject reference.</returns>
        public static ICcwGraphicTerminalProject CreateGraphicTerminalProject(this ICcwSolution solution, IGraphicTerminalData graphicTerminalData)
        {
            if (solution == null)
            {
                throw new ArgumentNullException("solution", "Solution can not be null.");
            }
            if (graphicTerminalData == null)
            {
                throw new ArgumentNullException("graphicTerminalData", "Graphic Terminal data can not be null.");
            }
            // The check runs before creation so that an existing Graphic Terminal project is never
            // joined by a second one.
            if (GetGraphicTerminalProject(solution) != null)
            {
                throw new InvalidOperationException("Only one Graphic Terminal project is allowed in solution.");
            }
            // The return value of CreateCcwProject only serves as a success flag here. A null
            // result is reported as ArgumentException even though the argument passed the checks
            // above.
            if (solution.CreateCcwProject(graphicTerminalData) == null)
            {
                throw new ArgumentException("Failed to create Graphic Terminal project for CatalogId : " + graphicTerminalData.CatalogId);
            }

            // The project is looked up again rather than cast from the creation result. The caller
            // therefore gets the instance typed as it appears in Projects. This is null if the new
            // project is not exposed there as ICcwGraphicTerminalProject.
            return GetGraphicTerminalProject(solution);
        }
    }
}
