namespace LightSwitchApplication
{
 
    /// <summary>
    /// Initialize new default page.
    /// </summary>
    public class _Default : global::Microsoft.LightSwitch.Framework.Server.DefaultPageBase
    {
    }   
}
