/*
 * Exposes inherited logic as the Test controller, which the testconfig route defaults to.
 */
using EMS.Impl.Controllers;
using EMS.Impl.RegionalService;
using System.Net.Http;
using System.Web.Http;

namespace EMS.Web.Controllers
{
    public class TestController : TestControllerImpl
    {
    }
}
