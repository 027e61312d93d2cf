using TELVEVIO.CCW.AutomationInterface.Types;
using TELVEVIO.CCW.AutomationInterface.Types.DeviceInfo;

// Interfaces for Graphic Terminal specific device information object and properties

namespace TELVEVIO.CCW.AutomationInterface.GraphicTerminal.Types.DeviceInfo
{
    /// <summary>
    /// The members take the default values 0, 1 and 2 in order, so inserting a member before
    /// Unknown shifts its numeric value.
    /// </summary>
    public enum GraphicTerminalSeries
    {
        PV800,
        PVC,
        Unknown
    }

    /// <summary>
    /// CreateGraphicTerminalProject finds instances of this type by matching CatalogId.
    /// </summary>
    public interface IGraphicTerminalData : IDeviceData
    {
        /// <summary>
        /// Gets the GraphicTerminal Series to which the selected Graphic Terminal device belong.
        /// </summary>
        GraphicTerminalSeries Series { get; }
    }
}
