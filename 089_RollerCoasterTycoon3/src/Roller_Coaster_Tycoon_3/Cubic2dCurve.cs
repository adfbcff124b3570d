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
    }

    /// <summary>
    /// Hides Curve2d members of the same name, so callers holding a Curve2d reference never reach
    /// this method.
    /// </summary>
    public new Curve2d.Point GetPoint(double len)
    {
        return default;
    }

    private Curve2d.Point _GetPoint(double len)
    {
        return default;
    }

    /// <summary>
    /// Evaluate and EvaluateDerivative currently return 0 for every x.
    /// </summary>
    public double Evaluate(double x) => 0d;
    public double EvaluateDerivative(double x) => 0d;


    /// <summary>
    /// Each coefficient solver returns false and sets a, b, c and d to 0, so callers must check the
    /// result before using the outputs.
    /// </summary>
    private bool CalculateCoefficientsX1Zero(out double a, out double b, out double c, out double d)
    {
        a = 0;
        b = 0;
        c = 0;
        d = 0;
        return false;
    }

    private bool CalculateCoefficientsX2Zero(out double a, out double b, out double c, out double d)
    {
        a = 0;
        b = 0;
        c = 0;
        d = 0;
        return false;
    }

    private bool CalculateCoefficientsGeneral(out double a, out double b, out double c, out double d)
    {
        a = 0;
        b = 0;
        c = 0;
        d = 0;
        return false;
    }

}
} // namespace Roller_Coaster_Tycoon_3
