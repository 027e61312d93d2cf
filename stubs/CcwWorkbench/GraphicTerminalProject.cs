// Stand-in for the CCW workbench: a Graphic Terminal project that knows only the data it was created for.
using System;
using System.Collections.Generic;
using TELVEVIO.CCW.AutomationInterface.GraphicTerminal.Types;
using TELVEVIO.CCW.AutomationInterface.GraphicTerminal.Types.DeviceInfo;

namespace CcwWorkbench
{
    /// <summary>
    /// Graphic Terminal project of the CCW workbench stand-in. Project items, project data, orientation, download and upload
    /// are served only by the real workbench and panel: they throw NotSupportedException.
    /// </summary>
    public class GraphicTerminalProject : ICcwGraphicTerminalProject
    {
        /// <summary>
        /// Creates the project for the provided Graphic Terminal data.
        /// </summary>
        /// <param name="graphicTerminalData">Graphic Terminal data of the project.</param>
        public GraphicTerminalProject(IGraphicTerminalData graphicTerminalData)
        {
            GraphicTerminalData = graphicTerminalData;
        }

        /// <summary>
        /// Gets the Graphic Terminal data object passed at creation of the project.
        /// </summary>
        public IGraphicTerminalData GraphicTerminalData { get; }

        /// <summary>
        /// Not served by the stand-in.
        /// </summary>
        public string ApplicationName
        {
            get { throw NotServed(); }
        }

        /// <summary>
        /// Not served by the stand-in.
        /// </summary>
        public string ChaFilePath
        {
            get { throw NotServed(); }
        }

        /// <summary>
        /// Not served by the stand-in.
        /// </summary>
        public IEnumerable<IGraphicTerminalTypeBase> EnumChildren()
        {
            throw NotServed();
        }

        /// <summary>
        /// Not served by the stand-in.
        /// </summary>
        public IGraphicTerminalDataBase GetGraphicTerminalProjectData()
        {
            throw NotServed();
        }

        /// <summary>
        /// Not served by the stand-in.
        /// </summary>
        public void SetOrientation(int orientation)
        {
            throw NotServed();
        }

        /// <summary>
        /// Not served by the stand-in.
        /// </summary>
        public void DownloadApplication(string sourcePath, string applicationName, string devicePath, string password)
        {
            throw NotServed();
        }

        /// <summary>
        /// Not served by the stand-in.
        /// </summary>
        public void UploadApplication(string devicePath, string applicationName, string targetPath, string password)
        {
            throw NotServed();
        }

        private static NotSupportedException NotServed()
        {
            return new NotSupportedException("The CCW workbench stand-in does not serve this member: it needs the real workbench and panel.");
        }
    }
}
