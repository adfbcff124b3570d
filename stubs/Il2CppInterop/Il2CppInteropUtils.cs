// Stand-in for Il2CppInterop.Common.Il2CppInteropUtils: wrappers import its namespace; nothing calls it.
namespace Il2CppInterop.Common
{
    public static class Il2CppInteropUtils
    {
    }
}
