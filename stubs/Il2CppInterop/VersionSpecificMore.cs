// Stand-in for more of Il2CppInterop's version-specific native struct interfaces (assembly, generic method, object): wrappers import these namespaces; nothing calls them.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly
{
    public interface INativeAssemblyStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.GenericMethod
{
    public interface INativeGenericMethodStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object
{
    public interface INativeObjectStruct
    {
    }
}
