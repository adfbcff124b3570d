/*
 * A mutable triple of double coordinates, set together by the constructor.
 */
namespace Roller_Coaster_Tycoon_3
{
    public struct Coord
    {
        public double X;
        public double Y;

        
        public double Z;

        public Coord(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }
    }
}
