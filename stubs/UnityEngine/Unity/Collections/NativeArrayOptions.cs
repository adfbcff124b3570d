// Stand-in for Unity.Collections.NativeArrayOptions (Unity Collections package).
namespace Unity.Collections
{
    public enum NativeArrayOptions
    {
        UninitializedMemory = 0,
        ClearMemory = 1,
    }
}
