using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Server;

namespace LightSwitchApplication
{
    /// <summary>
    /// The server application; Current is its one running instance.
    /// </summary>
    public sealed class Application : ServerApplication<Application, Application.DetailsClass>, IApplication<DataWorkspace>
    {
        public static Application Current { get; } = new Application();

        public sealed class DetailsClass
        {
        }
    }
}
