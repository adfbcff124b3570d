/*
 * Option sets for batched rendering: how instances are grouped, and which source gives an instance
 * its bounding box.
 */
namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg
{
    public enum BrgGroupingStrategy
    {
        Simple = 0,
        Field = 1,
        Position = 2,
        Dither = 3,
        Move = 4,
    }
    
    public enum CalAAbbEnum
    {
        ByPrefab     = 0,       //范围为依据prefab获得的范围，
        ByMesh       = 1,       //范围为最高级LOD的范围
        UseSelf      = 2,       //取自身mesh范围
        RenderLocation   = 3,   //对齐渲染包围盒
    };
}
