/*
 * Static helpers taking two, three or four int values and returning one int; the two-value form is
 * an extension on int.
 */
namespace DraveNia.AnimXFX
{
    public static class HashUtility
    {
        public static int CombineHash(this int h1, int h2) { return default; }

        public static int CombineHash(int h1, int h2, int h3) { return default; }
        public static int CombineHash(int h1, int h2, int h3, int h4)
        {
            return default;
        }
    }
}
