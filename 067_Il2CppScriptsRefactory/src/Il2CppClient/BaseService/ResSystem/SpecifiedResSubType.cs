/*
 * Resource subtypes numbered in blocks of hundreds, one block per group; a member without an
 * explicit value is one past the member before it.
 */
namespace Il2CppClient.BaseService.ResSystem
{
    public enum SpecifiedResSubType
    {
        /// <summary>
        /// Implicit values follow on, so Picture is 102 and Item_Icon_Small is 104; inserting a
        /// member mid-block shifts every later implicit value in that block.
        /// </summary>
        Atlas = 101,
        Picture,
        Item_Icon_Normal,
        Item_Icon_Small,
        Scene = 200,
        GamePlay = 300,
        Day_Lightmap = 400,
        Night_Lightmap,
        LightProbes,
        /// <summary>
        /// This block runs from Anim at 500 to DynamciTree at 513.
        /// </summary>
        Anim = 500,
        Collider,
        Fx,
        Indoor,
        Tree,
        Col_H,
        instboxcol,
        instboxcol_high,
        instlogic,
        instlogic_high,
        instothercol,
        instothercol_high,
        Occlusion_Data,
        DynamciTree,
        Faces = 600,
        HLOD_Lightmap = 700,
        HLOD_Prefab,
        HLOD_Assets,
        InstanceData = 800,
        AssetData,
        AssetDataM,
        TerrainData = 900,
        Video = 1000,
        Npc = 1100,
        Guide,
        Upgrade = 1200,
        Common = 1300,
        Prefab
    }
}
