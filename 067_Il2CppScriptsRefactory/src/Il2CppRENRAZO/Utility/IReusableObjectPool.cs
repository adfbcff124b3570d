/*
 * Wraps a native IL2CPP pool object so managed code can hand a _ReusableObjectBase back to it
 * through Push. The static constructor looks up the native class and the Push method handle once,
 * and Push then resolves the override for the object's runtime class and invokes it through the
 * IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Il2CppRENRAZO.Utility;

public class IReusableObjectPool : Il2CppObjectBase
{
    public IReusableObjectPool(nint pointer)
            : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_Push_Public_Abstract_Virtual_New_Boolean__ReusableObjectBase_0;
    /// <summary>
    /// Runs before the type is first used, so Push can rely on the method handle being resolved.
    /// </summary>
    static IReusableObjectPool()
    {
        Il2CppClassPointerStore<IReusableObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "RENRAZO.Utility", "IReusableObjectPool");
        NativeMethodInfoPtr_Push_Public_Abstract_Virtual_New_Boolean__ReusableObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReusableObjectPool>.NativeClassPtr, 100663319);
    }
    [CallerCount(0)]
    public virtual unsafe bool Push(_ReusableObjectBase obj)
    {
        // Fails early on a wrapper with no native object, before its pointer is used for the
        // virtual method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array; a null obj becomes a zero pointer here rather than throwing.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Push_Public_Abstract_Virtual_New_Boolean__ReusableObjectBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so it is unboxed and read in place.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
}
