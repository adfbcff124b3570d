/*
 * Shared base for the 2D curves, with a sampled point holding x, y, arc length s and slope k.
 */
namespace Roller_Coaster_Tycoon_3 {
public abstract class Curve2d
{
    public struct Point
    {
        public readonly double x;
        public readonly double y;
        public readonly double s;
        public readonly double k;

        public Point(double x, double y, double s, double k)
        {
            this.x = x;
            this.y = y;
            this.s = s;
            this.k = k;
        }
    }

    /// <summary>
    /// 10 / 100f is float division, so step is 0.1f widened to double.
    /// </summary>
    public const double step = 10 / 100f;
    public const double stepSqr = step * step;
}
} // namespace Roller_Coaster_Tycoon_3
