namespace TELVEVIO.CCW.AutomationInterface.Types
{
    /// <summary>
    /// Base interface for all the projects of a CCW solution
    /// </summary>
    public interface ICcwProject
    {
    }
}
