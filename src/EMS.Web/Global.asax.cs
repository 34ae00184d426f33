/*
 * At startup, registers Web API routing and then starts the shared service helper as a web
 * service. The helper is stopped when the application ends.
 */
using EMS.Impl.Helpers;
using System;
using System.Web;
using System.Web.Http;

namespace EMS.Web
{
    public class WebApiApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            GlobalConfiguration.Configure(WebApiConfig.Register);
            ServiceHelper.Start(ServiceType.Web);
        }

        protected void Application_End(object sender, EventArgs e)
        {
            ServiceHelper.Stop();
        }
    }
}
