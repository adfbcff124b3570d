namespace Roller_Coaster_Tycoon_3
{
    /// <summary>
    /// How many grid tiles a piece spans: x and y across the ground, z in height steps.
    /// </summary>
    public struct TileSpan
    {
        public const float XYOffsetLength = Grid.UNIT;
        public const float ZOffsetLength = Grid.H_UNIT;

        public int xOffset;
        public int yOffset;
        public int zOffset;
    }
}
