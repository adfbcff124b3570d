/*
 * Static class declaring one native method pointer field and no callable members.
 */
namespace Il2CppNavMeshClient.AI;

public static class XDNavigationExtensions
{
    private static readonly nint NativeMethodInfoPtr_ToInt_Public_Static_Int32_NavMeshAreaMask_0;
}
