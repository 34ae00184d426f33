/*
 * Exposes inherited logic as the AzureBlobStorage controller, which the proxy route targets.
 */
using EMS.Impl.RegionalService;
using System.Net.Http;
using System.Web.Http;

namespace EMS.Web.Controllers
{
    public class AzureBlobStorageController : AzureBlobStorageControllerImpl
    {
    }
}
