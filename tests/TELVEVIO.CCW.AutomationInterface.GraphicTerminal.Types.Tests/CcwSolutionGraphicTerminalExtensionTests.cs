using System;
using CcwWorkbench;
using TELVEVIO.CCW.AutomationInterface.GraphicTerminal.Types.DeviceInfo;
using Xunit;

namespace TELVEVIO.CCW.AutomationInterface.GraphicTerminal.Types.Tests
{
    public class CcwSolutionGraphicTerminalExtensionTests
    {
        /// <summary>
        /// The tests keep the exact catalog instances so that Assert.Same can prove a project holds
        /// the catalog's object itself.
        /// </summary>
        private readonly GraphicTerminalData pvc = new GraphicTerminalData("2711C-T3M", GraphicTerminalSeries.PVC);
        private readonly GraphicTerminalData pv800 = new GraphicTerminalData("2711R-T4T", GraphicTerminalSeries.PV800);
        private readonly CcwSolution solution;

        public CcwSolutionGraphicTerminalExtensionTests()
        {
            solution = new CcwSolution(pvc, pv800);
        }

        [Fact]
        public void GetGraphicTerminalProject_ReturnsNullWithoutProjectAndRefusesNullSolution()
        {
            Assert.Null(solution.GetGraphicTerminalProject());
            Assert.Throws<ArgumentNullException>(() => CcwSolutionGraphicTerminalExtension.GetGraphicTerminalProject(null));
        }

        [Fact]
        public void CreateGraphicTerminalProject_ByCatalogId_FindsIdIgnoringCase()
        {
            var project = solution.CreateGraphicTerminalProject("2711r-t4t");

            Assert.Same(pv800, project.GraphicTerminalData);
            Assert.Same(project, solution.GetGraphicTerminalProject());
        }

        [Fact]
        public void CreateGraphicTerminalProject_ByCatalogId_RefusesEmptyAndUnknownIds()
        {
            // Assert.Throws needs the exact type, so an empty id must raise ArgumentNullException,
            // not its base ArgumentException.
            Assert.Throws<ArgumentNullException>(() => solution.CreateGraphicTerminalProject(""));
            Assert.Throws<ArgumentException>(() => solution.CreateGraphicTerminalProject("2711P-T7C4D8"));
            // A refused creation must leave the solution without a Graphic Terminal project.
            Assert.Null(solution.GetGraphicTerminalProject());
        }

        [Fact]
        public void CreateGraphicTerminalProject_ByData_ReturnsTheCreatedProject()
        {
            var project = solution.CreateGraphicTerminalProject(pvc);

            Assert.Same(pvc, project.GraphicTerminalData);
            Assert.Same(project, solution.GetGraphicTerminalProject());
        }

        [Fact]
        public void CreateGraphicTerminalProject_ByData_RefusesNullDataSecondProjectAndFailedCreation()
        {
            Assert.Throws<ArgumentNullException>(() => solution.CreateGraphicTerminalProject((IGraphicTerminalData)null));
            // GraphicTerminalData keeps reference equality, so this new object is not in the
            // catalog, CreateCcwProject returns null, and the extension must turn that into
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => solution.CreateGraphicTerminalProject(new GraphicTerminalData("2711R-T7T", GraphicTerminalSeries.PV800)));

            solution.CreateGraphicTerminalProject(pvc);
            // A solution holds at most one Graphic Terminal project, so a second creation is
            // refused.
            Assert.Throws<InvalidOperationException>(() => solution.CreateGraphicTerminalProject(pv800));
        }
    }
}
