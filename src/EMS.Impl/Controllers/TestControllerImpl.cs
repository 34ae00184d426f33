/*
 * Returns every application setting as a key-to-value dictionary, but only to requests from the
 * local machine. Any other caller gets 403 Forbidden before the settings are read.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Web.Http;

namespace EMS.Impl.Controllers
{
    public class TestControllerImpl : ApiController
    {
        public Dictionary<string, string> Get()
        {
            if (!Request.IsLocal())
            {
                throw new HttpResponseException(HttpStatusCode.Forbidden);
            }
            var settings = ConfigurationManager.AppSettings;
            // Keys come from AllKeys, so each setting appears once.
            return settings.AllKeys.ToDictionary(k => k, k => settings[k]);
        }
    }
}
