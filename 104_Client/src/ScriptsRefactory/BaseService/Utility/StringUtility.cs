/*
 * A bool-returning string extension; as an extension it can be called on null.
 */
namespace ScriptsRefactory.BaseService.Utility
{
    public static class StringUtility
    {
        public static bool IsNullOrEmpty(this string str)
        {
            return default;
        }
    }
}
