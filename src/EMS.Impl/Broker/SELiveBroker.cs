/*
 * Declares an empty public class that has no members or behavior.
 */
namespace EMS.Impl.Broker
{
    public class SELiveBroker
    {
    }
}
