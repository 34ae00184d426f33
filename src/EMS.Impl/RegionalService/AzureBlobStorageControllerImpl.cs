/*
 * Proxies a GET to blob storage and returns the upstream response as is. The target URL joins the
 * configured base URL, the optional blob reference and the incoming query string.
 */
using System.Configuration;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web.Http;

namespace EMS.Impl.RegionalService
{
    public class AzureBlobStorageControllerImpl : ApiController
    {
        /// <summary>
        /// One static instance serves every request.
        /// </summary>
        private static readonly HttpClient Client = new HttpClient();

        public Task<HttpResponseMessage> Get(string fileBlobRef = null)
        {
            return Client.GetAsync(ConfigurationManager.AppSettings["BlobStorageUrl"] + fileBlobRef + Request.RequestUri.Query);
        }
    }
}
