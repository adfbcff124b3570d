/*
 * Wraps a native IL2CPP object of class IXDJobAnimation from XDExpansion.dll and exposes its Init,
 * UnInit, name and AttachHandle as managed members that forward into the native runtime. The
 * static constructor first resolves the native class pointer and then each method's info pointer
 * by metadata token. C# runs it before any member of the type is used, so every call sees resolved
 * pointers. Each member finds the override on the object's actual native class with
 * il2cpp_object_get_virtual_method. It passes its arguments as an array of native pointers and
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Il2CppDraveNia.XDAnimation;

public class IXDJobAnimation : Il2CppObjectBase
{
    /// <summary>
    /// Each method-info handle is resolved once by token in the static constructor and is read-only
    /// after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPlayable_Public_Abstract_Virtual_New_Playable_Animator_byref_PlayableGraph_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Animator_0;

    private static readonly nint NativeMethodInfoPtr_UnInit_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_IsEnable_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_AttachHandle_Public_Abstract_Virtual_New_set_Void_Transform_0;

    [CallerCount(0)]
    public virtual unsafe void Init(Animator animator)
    {
        // Stops before any argument is marshalled if this wrapper holds a null native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack; a null animator becomes a zero pointer, so the
        // native method receives null instead of this call failing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
        // The interface method is abstract, so the call is dispatched to the concrete native
        // class's implementation. If the native code throws, the runtime fills the exception slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe void UnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed.
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnInit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe string name
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public virtual unsafe Transform AttachHandle
    {
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null Transform is passed as a zero pointer, so clearing the handle is forwarded to
            // native code rather than rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_AttachHandle_Public_Abstract_Virtual_New_set_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The class lookup has to come first because every method lookup below is keyed on the class
    /// pointer it stores.
    /// </summary>
    static IXDJobAnimation()
    {
        Il2CppClassPointerStore<IXDJobAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDAnimation", "IXDJobAnimation");
        NativeMethodInfoPtr_GetPlayable_Public_Abstract_Virtual_New_Playable_Animator_byref_PlayableGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDJobAnimation>.NativeClassPtr, 100664038);
        NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDJobAnimation>.NativeClassPtr, 100664039);
        NativeMethodInfoPtr_UnInit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDJobAnimation>.NativeClassPtr, 100664040);
        NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDJobAnimation>.NativeClassPtr, 100664041);
        NativeMethodInfoPtr_set_IsEnable_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDJobAnimation>.NativeClassPtr, 100664042);
        NativeMethodInfoPtr_set_AttachHandle_Public_Abstract_Virtual_New_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDJobAnimation>.NativeClassPtr, 100664043);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public IXDJobAnimation(IntPtr pointer)
        : base(pointer)
    {
    }
}
