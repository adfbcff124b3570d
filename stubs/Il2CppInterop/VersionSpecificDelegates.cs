// Stand-in for Il2CppInterop's version-specific delegate and type namespaces: wrappers import them; nothing calls them.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegates
{
    public interface INativeDelegateStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecificTypes
{
    public interface INativeVersionSpecificType
    {
    }
}

namespace Il2CppInterop
{
    public interface IIl2CppInteropMarker
    {
    }
}
