/*
 * Registers the Web API routes. The blob-storage proxy route sends its requests through a pipeline
 * that runs HeadHandler and then the controller dispatcher. The test-config and health routes use
 * the default handling.
 */
using EMS.Impl.RegionalService;
using System.Net.Http;
using System.Web.Http;
using System.Web.Http.Dispatcher;

namespace EMS.Web
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            // Web API routes
            config.MapHttpAttributeRoutes();
            DelegatingHandler[] messageHandlers = new DelegatingHandler[] { new HeadHandler() };
            // CreatePipeline chains each handler in order ahead of the dispatcher, which picks the
            // controller. Only the proxy route is given this pipeline.
            HttpMessageHandler messageHandler = HttpClientFactory.CreatePipeline(
                new HttpControllerDispatcher(config), messageHandlers);
            // fileBlobRef is optional, so the bare prefix without a blob reference also matches
            // this route.
            config.Routes
                .MapHttpRoute(
                    "SEEEMSAzureBlobStorageProxy",
                          "seeazstorage/.blob.core.windows.net/{fileBlobRef}",
                          new { @controller = "AzureBlobStorage", fileBlobRef = RouteParameter.Optional }, null, messageHandler);

            config.Routes.MapHttpRoute(
                "TestApi",
                "{controller}/testconfig",
                new { @controller = "Test" });

            config.Routes.MapHttpRoute(
                "HealthApi",
                "health",
                new { @controller = "Health" });
        }
    }
}
