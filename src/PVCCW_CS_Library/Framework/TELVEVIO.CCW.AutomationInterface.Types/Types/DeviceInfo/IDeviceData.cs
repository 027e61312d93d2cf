namespace TELVEVIO.CCW.AutomationInterface.Types.DeviceInfo
{
    /// <summary>
    /// Base interface for the device information objects of the device catalog
    /// </summary>
    public interface IDeviceData
    {
        /// <summary>
        /// Gets the Catalog Identifier of the device.
        /// </summary>
        string CatalogId { get; }
    }
}
