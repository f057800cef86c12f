namespace LightSwitchApplication
{
    /// <summary>
    /// The application's data workspace.
    /// </summary>
    public sealed class DataWorkspace
    {
    }
}
