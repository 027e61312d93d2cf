using System.Collections.Generic;

namespace TELVEVIO.CCW.AutomationInterface.GraphicTerminal.Types
{
    /// <summary>
    /// Base interface for all the GraphicTerminal project data
    /// </summary>
    public interface IGraphicTerminalDataBase
    {
        /// <summary>
        /// Gets the properties of the GraphicTerminal project data
        /// </summary>
        Dictionary<string, string> Properties { get; }

        /// <summary>
        /// Gets the name of the Key Property
        /// </summary>
        string KeyPropertyName { get; }

        /// <summary>
        /// Gets list of children for the GraphicTerminal project data
        /// </summary>
        List<IGraphicTerminalDataBase> Children { get; }
    }
}
