// Stand-in for the CCW workbench: a device catalog holding the device data its creator hands it.
using System.Collections.Generic;
using System.Linq;
using TELVEVIO.CCW.AutomationInterface.Types.DeviceInfo;

namespace CcwWorkbench
{
    /// <summary>
    /// Device catalog of the CCW workbench stand-in.
    /// </summary>
    public class DeviceCatalog : IDeviceCatalogProvider
    {
        private readonly List<IDeviceData> devices;

        /// <summary>
        /// Creates a catalog holding the provided device data.
        /// </summary>
        /// <param name="devices">Device data of the catalog.</param>
        public DeviceCatalog(IEnumerable<IDeviceData> devices)
        {
            this.devices = devices.ToList();
        }

        /// <summary>
        /// Gets the device data of the catalog that are of type T.
        /// </summary>
        /// <typeparam name="T">Type of the device details to get.</typeparam>
        /// <returns>Collection of the device details of type T.</returns>
        public IEnumerable<T> GetDeviceDetailsOfType<T>() where T : IDeviceData
        {
            return devices.OfType<T>();
        }
    }
}
