// Stand-in for Il2CppInterop's version-specific native struct interfaces: wrappers import these namespaces; nothing calls them.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
    public interface INativeClassStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo
{
    public interface INativeFieldInfoStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
    public interface INativeMethodInfoStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo
{
    public interface INativePropertyInfoStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type
{
    public interface INativeTypeStruct
    {
    }
}
