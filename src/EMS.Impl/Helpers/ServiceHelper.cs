/*
 * Holds which service type is running in one shared static value. Start sets it and Stop resets it
 * to null, which means not running.
 */
namespace EMS.Impl.Helpers
{
    public enum ServiceType
    {
        Web
    }

    public static class ServiceHelper
    {
        public static ServiceType? Running { get; private set; }

        public static void Start(ServiceType type)
        {
            Running = type;
        }

        public static void Stop()
        {
            Running = null;
        }
    }
}
