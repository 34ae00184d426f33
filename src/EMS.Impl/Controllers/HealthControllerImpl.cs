/*
 * Answers a GET with the name of the running service type, or an empty string when none is
 * running.
 */
using EMS.Impl.Helpers;
using System.Web.Http;

namespace EMS.Impl.Controllers
{
    public class HealthControllerImpl : ApiController
    {
        public string Get()
        {
            return ServiceHelper.Running.ToString();
        }
    }
}
