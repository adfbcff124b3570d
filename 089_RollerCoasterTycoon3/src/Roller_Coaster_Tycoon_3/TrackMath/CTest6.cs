namespace Roller_Coaster_Tycoon_3
{
    /// <summary>
    /// World points of the test track the generators cut their legs from; whoever runs a generator sets them.
    /// </summary>
    public static class CTest6
    {
        public static DVector3[] trackPointWorld = new DVector3[0];
    }
}
