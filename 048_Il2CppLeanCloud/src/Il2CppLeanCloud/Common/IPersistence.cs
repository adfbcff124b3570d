/*
 * Wraps a native object so managed code can ask it for its persistence path. The static
 * constructor finds the native class and the method handle once, before any instance is used.
 * GetPersistencePath then runs the override that belongs to the wrapped object's actual native
 * class, rethrows any native exception, and converts the returned native string.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLeanCloud.Common;

public class IPersistence : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetPersistencePath_Public_Abstract_Virtual_New_String_0;

    static IPersistence()
    {
        Il2CppClassPointerStore<IPersistence>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Common.dll", "LeanCloud.Common", "IPersistence");
        NativeMethodInfoPtr_GetPersistencePath_Public_Abstract_Virtual_New_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPersistence>.NativeClassPtr, 100663414);
    }

    [CallerCount(0)]
    public virtual unsafe string GetPersistencePath()
    {
        // Fails early if the wrapper holds no native object, before the method lookup touches the
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stored handle names the abstract method, so it is resolved against the object's own
        // class to reach the override that has a body; no arguments are passed.
        var obj = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetPersistencePath_Public_Abstract_Virtual_New_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    public IPersistence(nint pointer) : base(pointer)
    {
    }
}
