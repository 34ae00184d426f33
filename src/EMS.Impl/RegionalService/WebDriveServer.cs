/*
 * Declares an empty public class that has no members or behavior.
 */
namespace EMS.Impl.RegionalService
{
    public class WebDriveServer
    {
    }
}
