namespace Roller_Coaster_Tycoon_3
{
    /// <summary>
    /// Render pieces of a track section's cross-section: top, left, right and bottom plates.
    /// </summary>
    public enum EArenaPiece
    {
        ARENA_PL_TT,
        ARENA_PL_LT,
        ARENA_PL_RT,
        ARENA_PL_BT
    }
}
