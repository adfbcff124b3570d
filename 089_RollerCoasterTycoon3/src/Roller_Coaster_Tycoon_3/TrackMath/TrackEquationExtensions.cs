namespace Roller_Coaster_Tycoon_3
{
    public static class TrackEquationExtensions
    {
        /// <summary>
        /// The point at a fraction (0 to 1) of the equation's length.
        /// </summary>
        public static DVector3 GetPos(this ITrackEquation equation, float t)
        {
            Coord coord = equation.GetCoord(t * equation.Distance, out _, out _, out _);
            return new DVector3(coord.X, coord.Y, coord.Z);
        }
    }
}
