/*
 * Four group kinds; UIModel is implicitly 3, following OrderByDistance's 2.
 */
namespace DraveNia.Expansion
{
    public enum PrioriotyGroupType
    {
        Distance = 0, // 0x0
        Angle = 1, // 0x1
        OrderByDistance = 2, // 0x2
        UIModel = 3,
    }
}
