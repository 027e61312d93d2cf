using System.Collections.Generic;
using TELVEVIO.CCW.AutomationInterface.Types.DeviceInfo;

namespace TELVEVIO.CCW.AutomationInterface.Types
{
    /// <summary>
    /// Interface for the solution open in the CCW workbench
    /// </summary>
    public interface ICcwSolution
    {
        /// <summary>
        /// Gets the projects of the solution.
        /// </summary>
        IEnumerable<ICcwProject> Projects { get; }

        /// <summary>
        /// Gets the device catalog from which the projects of the solution are created.
        /// </summary>
        IDeviceCatalogProvider DeviceCatalogProvider { get; }

        /// <summary>
        /// Creates a project in the solution for the provided device.
        /// </summary>
        /// <param name="deviceData">Device data object of the device to create the project for.</param>
        /// <returns>The created ICcwProject reference. Returns NULL if the project could not be created.</returns>
        ICcwProject CreateCcwProject(IDeviceData deviceData);
    }
}
