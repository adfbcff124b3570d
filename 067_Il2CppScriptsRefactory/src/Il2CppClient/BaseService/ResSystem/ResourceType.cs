/*
 * Names the resource categories; members count up from zero in declared order, so Effect is 0 and
 * SVC is 15.
 */
namespace Il2CppClient.BaseService.ResSystem
{
    public enum ResourceType
    {
        Effect,
        Entity,
        Feature,
        Scene,
        GI,
        Grass,
        Grid,
        Hlod,
        Others,
        Terrains,
        UI,
        Video,
        Tree,
        Dialogue,
        Homeland,
        SVC
    }
}
