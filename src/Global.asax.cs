/*
 * Registers the Web API routes once at application start; they are tried in the order added and
 * the first match wins.
 */
using System;
using System.Net.Http;
using System.Web.Http;
using System.Web.Http.Routing;

namespace LightSwitchApplication
{
    public class Global : System.Web.HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            GlobalConfiguration.Configure(config =>
            {
                // api/values/ExcelExport matches here with action ExcelExport, but api/values/5
                // fails the letters-only action constraint and falls through to DefaultApi with id
                // 5.
                config.Routes.MapHttpRoute("ActionApi", "api/{controller}/{action}/{id}", new { id = RouteParameter.Optional }, new { action = "[A-Za-z]+" });
                // Post and ExcelExport both take POST: a POST to the controller alone goes to Post.
                config.Routes.MapHttpRoute("PostApi", "api/{controller}", new { action = "Post" }, new { httpMethod = new HttpMethodConstraint(HttpMethod.Post) });
                config.Routes.MapHttpRoute("DefaultApi", "api/{controller}/{id}", new { id = RouteParameter.Optional });
            });
        }
    }
}
