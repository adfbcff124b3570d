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

    public new Curve2d.Point GetPoint(double len)
    {
        return default;
    }

    // Helper method to solve elliptical parameters with a center on the Y-axis
    // in the 1st quadrant
    private static EllipseParameters SolveEllipseWithYAxisCenterInFirstQuadrant(
        double x1, double y1, double k1, double x2, double y2, double k2)
    {
        // An isValid of false tells callers that no ellipse fits the given endpoints and slopes.
        return new(0, 0, 0, 0, false);
    }

    // Helper method to validate elliptical arc parameters analytically
    private static bool ValidateEllipseParametersAnalytical(
        double x1, double y1, double k1,double x2, double y2, double k2, double x0, double y0, double a, double b)
    {
        // Intended as an analytic check that a candidate ellipse passes through both endpoints
        // with the required slopes.
        return false;
    }


    // Helper method to calculate the tangent slope of an ellipse at a given point
    private static double CalculateEllipseTangentSlope(double x, double y, double x0, double y0, double a, double b)
    {
        return 0d;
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
        this.x0 = 0;
        this.y0 = 0;
        this.a = 0;
        this.b = 0;
        this.isValid = false;
    }
}
} // namespace Roller_Coaster_Tycoon_3
