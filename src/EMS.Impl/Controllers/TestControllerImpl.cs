using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web.Http;

namespace EMS.Impl.Controllers
{
    public class TestControllerImpl : ApiController
    {
        public Dictionary<string, string> Get()
        {
            var settings = ConfigurationManager.AppSettings;
            return settings.AllKeys.ToDictionary(k => k, k => settings[k]);
        }
    }
}
