namespace Roller_Coaster_Tycoon_3 {
/// <summary>
/// Curve between two (x, y, k) endpoints, apparently with k as the slope at each point; isValid
/// reports whether a coefficient set was found.
/// </summary>
public class Cubic2dCurve : Curve2d
{
    public readonly bool isValid;
    public readonly bool Inverse;
    public readonly bool Inversion;
    public readonly double a;
    public readonly double b;
    public readonly double c;
    public readonly double d;
    public readonly (double x, double y, double k) p1;
    public readonly (double x, double y, double k) p2;
    public readonly double s;
    public readonly Curve2d.Point[] points;

    public Cubic2dCurve((double x, double y, double k) p1, (double x, double y, double k) p2)
    {
        this.p1 = p1;
        this.p2 = p2;
        // y = a x^3 + b x^2 + c x + d through both end points with slope k at each.
        if (p1.x == 0d)
            isValid = CalculateCoefficientsX1Zero(out a, out b, out c, out d);
        else if (p2.x == 0d)
            isValid = CalculateCoefficientsX2Zero(out a, out b, out c, out d);
        else
            isValid = CalculateCoefficientsGeneral(out a, out b, out c, out d);

        var list = new System.Collections.Generic.List<Curve2d.Point>();
        if (isValid)
        {
            double dir = p2.x >= p1.x ? 1d : -1d;
            double span = System.Math.Abs(p2.x - p1.x);
            int steps = System.Math.Max(1, (int)System.Math.Ceiling(span / step));
            double len = 0d, px = p1.x, py = Evaluate(p1.x);
            for (int i = 0; i <= steps; i++)
            {
                double x = p1.x + dir * span * i / steps;
                double y = Evaluate(x);
                if (i > 0)
                    len += System.Math.Sqrt((x - px) * (x - px) + (y - py) * (y - py));
                list.Add(new Curve2d.Point(x, y, len, EvaluateDerivative(x)));
                px = x;
                py = y;
            }
            s = len;
        }
        points = list.ToArray();
    }

    /// <summary>
    /// Hides Curve2d members of the same name, so callers holding a Curve2d reference never reach
    /// this method.
    /// </summary>
    public new Curve2d.Point GetPoint(double len)
    {
        if (points.Length == 0)
            return default;
        if (len <= 0d)
            return points[0];
        if (len >= s)
            return points[points.Length - 1];
        return _GetPoint(len);
    }

    /// <summary>
    /// Blends the two samples around len by their arc length.
    /// </summary>
    private Curve2d.Point _GetPoint(double len)
    {
        int lo = 0, hi = points.Length - 1;
        while (hi - lo > 1)
        {
            int mid = (lo + hi) / 2;
            if (points[mid].s <= len) lo = mid; else hi = mid;
        }
        double span = points[hi].s - points[lo].s;
        double t = span > 0d ? (len - points[lo].s) / span : 0d;
        double x = points[lo].x + (points[hi].x - points[lo].x) * t;
        return new Curve2d.Point(x, Evaluate(x), len, EvaluateDerivative(x));
    }

    public double Evaluate(double x) => ((a * x + b) * x + c) * x + d;
    public double EvaluateDerivative(double x) => (3d * a * x + 2d * b) * x + c;


    /// <summary>
    /// Each coefficient solver returns false and leaves a, b, c and d at 0 when the end points share
    /// an x, so callers must check the result before using the outputs.
    /// </summary>
    private bool CalculateCoefficientsX1Zero(out double a, out double b, out double c, out double d)
        => CalculateCoefficientsFromOrigin(p1, p2, out a, out b, out c, out d);

    private bool CalculateCoefficientsX2Zero(out double a, out double b, out double c, out double d)
        => CalculateCoefficientsFromOrigin(p2, p1, out a, out b, out c, out d);

    /// <summary>Hermite fit when <paramref name="origin"/> lies at x = 0.</summary>
    private static bool CalculateCoefficientsFromOrigin((double x, double y, double k) origin, (double x, double y, double k) other,
        out double a, out double b, out double c, out double d)
    {
        a = 0;
        b = 0;
        c = 0;
        d = 0;
        double h = other.x;
        if (h == 0d)
            return false;
        d = origin.y;
        c = origin.k;
        double r = other.y - origin.y - origin.k * h;
        a = ((other.k - origin.k) * h - 2d * r) / (h * h * h);
        b = (r - a * h * h * h) / (h * h);
        return true;
    }

    /// <summary>
    /// Solves in u = x - p1.x (as with p1.x zero), then expands back to powers of x.
    /// </summary>
    private bool CalculateCoefficientsGeneral(out double a, out double b, out double c, out double d)
    {
        a = 0;
        b = 0;
        c = 0;
        d = 0;
        double x1 = p1.x;
        double h = p2.x - x1;
        if (h == 0d)
            return false;
        double r = p2.y - p1.y - p1.k * h;
        double ua = ((p2.k - p1.k) * h - 2d * r) / (h * h * h);
        double ub = (r - ua * h * h * h) / (h * h);
        a = ua;
        b = ub - 3d * ua * x1;
        c = 3d * ua * x1 * x1 - 2d * ub * x1 + p1.k;
        d = -ua * x1 * x1 * x1 + ub * x1 * x1 - p1.k * x1 + p1.y;
        return true;
    }

}
} // namespace Roller_Coaster_Tycoon_3
