namespace Roller_Coaster_Tycoon_3 {
/// <summary>
/// Elliptic arc between two (x, y, k) endpoints, with centre (x0, y0), semi-axes a and b, and
/// quadrant recording the arc's placement.
/// </summary>
public class EllipticArc2dCurve : Curve2d
{
    public readonly bool isValid;

    public readonly (double x, double y, double k) p1;
    public readonly (double x, double y, double k) p2;
    public readonly Quadrant quadrant;
    public readonly double x0;
    public readonly double y0;
    public readonly double a;
    public readonly double b;
    public readonly double s;
    public readonly Curve2d.Point[] points;

    public EllipticArc2dCurve((double x, double y, double k) p1, (double x, double y, double k) p2)
    {
        this.p1 = p1;
        this.p2 = p2;
        EllipseParameters e = SolveEllipseWithYAxisCenterInFirstQuadrant(p1.x, p1.y, p1.k, p2.x, p2.y, p2.k);
        isValid = e.isValid;
        quadrant = isValid ? Quadrant.Q1 : Quadrant.NaN;
        var list = new System.Collections.Generic.List<Curve2d.Point>();
        if (isValid)
        {
            x0 = e.x0;
            y0 = e.y0;
            a = e.a;
            b = e.b;
            // x = x0 + a cos t, y = y0 + b sin t, from p1's angle to p2's; no step is longer than step.
            double t1 = System.Math.Atan2((p1.y - y0) / b, (p1.x - x0) / a);
            double t2 = System.Math.Atan2((p2.y - y0) / b, (p2.x - x0) / a);
            int steps = System.Math.Max(1, (int)System.Math.Ceiling(System.Math.Abs(t2 - t1) * System.Math.Max(a, b) / step));
            double len = 0d, px = p1.x, py = p1.y;
            for (int i = 0; i <= steps; i++)
            {
                double t = t1 + (t2 - t1) * i / steps;
                double x = i == steps ? p2.x : x0 + a * System.Math.Cos(t);
                double y = i == steps ? p2.y : y0 + b * System.Math.Sin(t);
                len += System.Math.Sqrt((x - px) * (x - px) + (y - py) * (y - py));
                list.Add(new Curve2d.Point(x, y, len, CalculateEllipseTangentSlope(x, y, x0, y0, a, b)));
                px = x;
                py = y;
            }
            s = len;
        }
        points = list.ToArray();
    }

    public new Curve2d.Point GetPoint(double len)
    {
        if (points.Length == 0)
            return default;
        if (len <= 0d)
            return points[0];
        if (len >= s)
            return points[points.Length - 1];
        int lo = 0, hi = points.Length - 1;
        while (hi - lo > 1)
        {
            int mid = (lo + hi) / 2;
            if (points[mid].s <= len) lo = mid; else hi = mid;
        }
        // Between two samples the point is put back on the ellipse above its blended x.
        double span = points[hi].s - points[lo].s;
        double x = points[lo].x + (points[hi].x - points[lo].x) * (span > 0d ? (len - points[lo].s) / span : 0d);
        double u = (x - x0) / a;
        double y = y0 + b * System.Math.Sqrt(System.Math.Max(0d, 1d - u * u));
        return new Curve2d.Point(x, y, len, CalculateEllipseTangentSlope(x, y, x0, y0, a, b));
    }

    // Helper method to solve elliptical parameters with a center on the Y-axis
    // in the 1st quadrant
    private static EllipseParameters SolveEllipseWithYAxisCenterInFirstQuadrant(
        double x1, double y1, double k1, double x2, double y2, double k2)
    {
        // (x / a)^2 + ((y - y0) / b)^2 = 1 with x, y - y0 > 0, so both slopes are below zero. With
        // m = (a / b)^2 the slope at a point is -x / (m (y - y0)), so y - y0 = -x / (k m); the two
        // slopes give m, the first point b and y0, and the second point must then lie on it too.
        // An isValid of false tells callers that no ellipse fits the given endpoints and slopes.
        double q = (x1 * k2) / (x2 * k1);
        q *= q;
        double m = (1d - q) / (q * k1 * k1 - k2 * k2);
        double h1 = -x1 / (k1 * m);
        double b = System.Math.Sqrt(x1 * x1 / m + h1 * h1);
        double a = b * System.Math.Sqrt(m);
        double y0 = y1 - h1;
        bool fits = x1 > 0d && x2 > 0d && m > 0d && !double.IsInfinity(m) && h1 > 0d
            && ValidateEllipseParametersAnalytical(x1, y1, k1, x2, y2, k2, 0d, y0, a, b);
        return new(0d, y0, a, b, fits);
    }

    // Helper method to validate elliptical arc parameters analytically
    private static bool ValidateEllipseParametersAnalytical(
        double x1, double y1, double k1,double x2, double y2, double k2, double x0, double y0, double a, double b)
    {
        // An analytic check that a candidate ellipse passes through both endpoints with the
        // required slopes, within a relative 1e-4.
        const double tolerance = 1e-4;
        bool On(double x, double y, double k)
        {
            double u = (x - x0) / a, v = (y - y0) / b;
            return v > 0d && System.Math.Abs(u * u + v * v - 1d) <= tolerance
                && System.Math.Abs(CalculateEllipseTangentSlope(x, y, x0, y0, a, b) - k) <= tolerance * (1d + System.Math.Abs(k));
        }
        return a > 0d && b > 0d && On(x1, y1, k1) && On(x2, y2, k2);
    }


    // Helper method to calculate the tangent slope of an ellipse at a given point
    private static double CalculateEllipseTangentSlope(double x, double y, double x0, double y0, double a, double b)
    {
        return -(b * b * (x - x0)) / (a * a * (y - y0));
    }

    /// <summary>
    /// Public static test entry point for the fitting routines.
    /// </summary>
    public static void TestAnalyticalEllipseFitting()
    {
    }
}

/// <summary>
/// Result of an ellipse fit; the numeric fields have meaning only when isValid is true.
/// </summary>
public struct EllipseParameters
{
    public readonly double x0;
    public readonly double y0;
    public readonly double a;
    public readonly double b;
    public readonly bool isValid;

    public EllipseParameters(double x0, double y0, double a, double b, bool isValid)
    {
        this.x0 = x0;
        this.y0 = y0;
        this.a = a;
        this.b = b;
        this.isValid = isValid;
    }
}
} // namespace Roller_Coaster_Tycoon_3
