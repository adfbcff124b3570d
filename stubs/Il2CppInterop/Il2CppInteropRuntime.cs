// Stand-in for Il2CppInterop.Runtime.Startup.Il2CppInteropRuntime: wrappers import its namespace; the host stand-in needs no start.
namespace Il2CppInterop.Runtime.Startup
{
    public sealed class Il2CppInteropRuntime
    {
    }
}
