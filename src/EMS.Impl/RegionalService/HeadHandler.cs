/*
 * Rewrites HEAD requests as GET before passing them down the pipeline, so GET actions also answer
 * HEAD requests.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace EMS.Impl.RegionalService
{
    public class HeadHandler : DelegatingHandler
    {
        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            if (request.Method == HttpMethod.Head)
            {
                request.Method = HttpMethod.Get;
            }
            // Requests with any other method pass through unchanged.
            return base.SendAsync(request, cancellationToken);
        }
    }
}
