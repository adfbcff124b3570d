// Stand-in for Il2CppInterop.Common.Host.BaseHost: wrappers import its namespace; nothing calls it.
namespace Il2CppInterop.Common.Host
{
    public abstract class BaseHost
    {
    }
}
