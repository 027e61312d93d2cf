// Stand-in for the CCW workbench: a plain solution that lets the automation interface run without the host program.
using System.Collections.Generic;
using System.Linq;
using TELVEVIO.CCW.AutomationInterface.GraphicTerminal.Types.DeviceInfo;
using TELVEVIO.CCW.AutomationInterface.Types;
using TELVEVIO.CCW.AutomationInterface.Types.DeviceInfo;

namespace CcwWorkbench
{
    /// <summary>
    /// Solution of the CCW workbench stand-in: keeps its projects in a list and creates them from its device catalog.
    /// </summary>
    public class CcwSolution : ICcwSolution
    {
        private readonly List<ICcwProject> projects = new List<ICcwProject>();
        private readonly DeviceCatalog catalog;

        /// <summary>
        /// Creates a solution whose device catalog holds the provided device data.
        /// </summary>
        /// <param name="catalogDevices">Device data of the catalog.</param>
        public CcwSolution(params IDeviceData[] catalogDevices)
        {
            catalog = new DeviceCatalog(catalogDevices);
        }

        /// <summary>
        /// Gets the projects of the solution.
        /// </summary>
        public IEnumerable<ICcwProject> Projects
        {
            get { return projects; }
        }

        /// <summary>
        /// Gets the device catalog of the solution.
        /// </summary>
        public IDeviceCatalogProvider DeviceCatalogProvider
        {
            get { return catalog; }
        }

        /// <summary>
        /// Creates a Graphic Terminal project for Graphic Terminal data of the catalog and adds it to the projects.
        /// </summary>
        /// <param name="deviceData">Device data to create the project for.</param>
        /// <returns>The created project. Returns NULL for device data that is not Graphic Terminal data of the catalog.</returns>
        public ICcwProject CreateCcwProject(IDeviceData deviceData)
        {
            var graphicTerminalData = deviceData as IGraphicTerminalData;
            if (graphicTerminalData == null || !catalog.GetDeviceDetailsOfType<IGraphicTerminalData>().Contains(graphicTerminalData))
            {
                return null;
            }
            var project = new GraphicTerminalProject(graphicTerminalData);
            projects.Add(project);
            return project;
        }
    }
}
