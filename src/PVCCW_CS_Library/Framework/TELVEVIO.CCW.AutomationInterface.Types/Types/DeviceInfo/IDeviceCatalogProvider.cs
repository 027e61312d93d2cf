using System.Collections.Generic;

namespace TELVEVIO.CCW.AutomationInterface.Types.DeviceInfo
{
    /// <summary>
    /// Interface for the device catalog of a CCW solution
    /// </summary>
    public interface IDeviceCatalogProvider
    {
        /// <summary>
        /// Gets the device details of the catalog that are of the provided type.
        /// </summary>
        /// <typeparam name="T">Type of the device details to get.</typeparam>
        /// <returns>Collection of the device details of type T.</returns>
        IEnumerable<T> GetDeviceDetailsOfType<T>() where T : IDeviceData;
    }
}
