/*
 * Re-declares the broker and regional server types in this namespace without adding behaviour.
 */
using EMS.Impl.Broker;
using EMS.Impl.RegionalService;

namespace EMS.Web
{
    public class SELiveBroker : EMS.Impl.Broker.SELiveBroker
    {
    }
    public class WebDriveServer : EMS.Impl.RegionalService.WebDriveServer
    {
        
    }
}
