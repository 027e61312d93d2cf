// Stand-in for the CCW workbench: Graphic Terminal device data of its catalog, set by its creator.
using TELVEVIO.CCW.AutomationInterface.GraphicTerminal.Types.DeviceInfo;

namespace CcwWorkbench
{
    /// <summary>
    /// Graphic Terminal device data of the CCW workbench stand-in.
    /// </summary>
    public class GraphicTerminalData : IGraphicTerminalData
    {
        /// <summary>
        /// Creates Graphic Terminal device data.
        /// </summary>
        /// <param name="catalogId">Catalog Identifier of the panel.</param>
        /// <param name="series">Graphic Terminal Series of the panel.</param>
        public GraphicTerminalData(string catalogId, GraphicTerminalSeries series)
        {
            CatalogId = catalogId;
            Series = series;
        }

        /// <summary>
        /// Gets the Catalog Identifier of the panel.
        /// </summary>
        public string CatalogId { get; }

        /// <summary>
        /// Gets the Graphic Terminal Series of the panel.
        /// </summary>
        public GraphicTerminalSeries Series { get; }
    }
}
