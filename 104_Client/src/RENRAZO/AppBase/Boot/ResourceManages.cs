/*
 * Two shared static path strings; each stays null until assigned.
 */
namespace RENRAZO.AppBase
{
    public static class ResourceManages
    {
        public static string EntertainmentPath;

        public static string StreamingAssetsPath;
    }
}
