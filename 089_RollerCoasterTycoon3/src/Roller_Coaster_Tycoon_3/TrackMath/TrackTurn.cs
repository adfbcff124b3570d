namespace Roller_Coaster_Tycoon_3
{
    /// <summary>
    /// Which way a heading turns from north.
    /// </summary>
    public enum TrackTurn
    {
        Straight,
        Left,
        Right
    }

    public static class TrackDirectionTurn
    {
        extension(TrackDirection direction)
        {
            /// <summary>
            /// Headings west of the north-south line turn left, east of it right; north and south are straight.
            /// </summary>
            public TrackTurn Turn => direction switch
            {
                TrackDirection.West or TrackDirection.North_West or TrackDirection.South_West => TrackTurn.Left,
                TrackDirection.East or TrackDirection.North_East or TrackDirection.South_East => TrackTurn.Right,
                _ => TrackTurn.Straight,
            };
        }
    }
}
