/*
 * Float extension method taking a second float and a tolerance, 1e-6 by default.
 */
namespace ScriptsRefactory.BaseService.Utility
{
    public static class MathUtility
    {
        public static bool AlmostEqual(this float n, float other, float tolerance = 1e-6f)
        {
            return default;
        }
    }
}
