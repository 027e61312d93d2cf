using System;
using CcwWorkbench;
using TELVEVIO.CCW.AutomationInterface.GraphicTerminal.Types;
using TELVEVIO.CCW.AutomationInterface.GraphicTerminal.Types.DeviceInfo;

namespace GraphicTerminalProjectExample
{
    /// <summary>
    /// Creates a Graphic Terminal project for each catalog id of the command line in a solution of the CCW workbench stand-in.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Creates the Graphic Terminal project of each catalog id and prints it, or the refusal message.
        /// </summary>
        /// <param name="args">Catalog ids of the panels.</param>
        public static void Main(string[] args)
        {
            // The catalog holds only these two panels; the tests show that any other catalog id
            // gives ArgumentException.
            var solution = new CcwSolution(
                new GraphicTerminalData("2711C-T3M", GraphicTerminalSeries.PVC),
                new GraphicTerminalData("2711R-T4T", GraphicTerminalSeries.PV800));
            // All ids share one solution, and the tests show that a second creation throws
            // InvalidOperationException, so every id after the first success is refused.
            foreach (var catalogId in args)
            {
                try
                {
                    solution.CreateGraphicTerminalProject(catalogId);
                    var data = solution.GetGraphicTerminalProject().GraphicTerminalData;
                    Console.WriteLine(catalogId + ": created project for " + data.CatalogId + " of series " + data.Series);
                }
                catch (Exception exception) when (exception is ArgumentException || exception is InvalidOperationException)
                {
                    // An empty id gives ArgumentNullException, which this filter also catches; any
                    // other exception type ends the run.
                    Console.WriteLine(catalogId + ": " + exception.Message);
                }
            }
        }
    }
}
