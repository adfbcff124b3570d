/*
 * Wraps a native object holding an action that takes a string, a GameObject and a scroll-system
 * data object. GetDelegate fetches the object's delegate through a virtual lookup, and DoInvoke
 * forwards three arguments to a private native method. The _globalDelegate property reads and
 * writes a static field on the native class. On each path, any native exception is rethrown as a
 * managed one. Returned pointers become pooled managed wrappers, and a zero pointer becomes null.
 * All handles come from static fields set by the static constructor in the other part of this
 * partial class.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using TGUI = Il2CppTALTEREL;

namespace Il2CppMonoGameAutoGen.DelegateImport_System;

public partial class Wrapper_Action_string_UnityEngine_GameObject_TALTEREL_UI_IScrollSystemData_ : Il2CppMonoGame.Core.MonoDelegateWrapper
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850844, XrefRangeEnd = 850852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate()
    {
        // Throws before any native call if this wrapper has no underlying native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = nint.Zero;
nint* param = null;
// The virtual lookup uses the object's real native class, so an override there is the one that
// runs; the null argument pointer suits the method's empty parameter list.
nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);

        // A native exception is converted and thrown here, so the mapping below only runs after a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
var __result0 = ret;
        Il2CppSystem.Delegate __result1;
        // No delegate, shown as a zero pointer, returns null; otherwise the pool supplies the
        // managed wrapper.
        if (__result0 == IntPtr.Zero)
            __result1 = null;
        else
            __result1 = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__result0);
        return __result1;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850852, XrefRangeEnd = 850892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoInvoke(string arg1, GameObject arg2, TGUI.UI.IScrollSystemData arg3)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = nint.Zero;
        // Three pointer slots on the stack hold the arguments in the native method's order:
        // string, GameObject, data object.
        var __params = stackalloc nint[3];
        // The string is converted into a native string before the call.
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(arg1);
__params[1] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
// A null data object is passed as a zero pointer.
__params[2] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
// Invoked directly through the private method's handle rather than through virtual dispatch.
nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_String_GameObject_IScrollSystemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
return;
    }

    /// <summary>
    /// Takes an existing native object pointer and passes it to the base; no native constructor is
    /// called.
    /// </summary>
    public Wrapper_Action_string_UnityEngine_GameObject_TALTEREL_UI_IScrollSystemData_(nint pointer) : base(pointer)
    {

    }
    public static unsafe del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr _globalDelegate
    {
        get
        {
            nint value;
            // Copies the pointer value of the native static field into the local variable.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &value);
var __result1 = value;
            del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr __result2;
            if (__result1 == IntPtr.Zero)
                __result2 = null;
            else
                __result2 = Il2CppObjectPool.Get<del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr>(__result1);
            return __result2;
        }
        set
        {
            // Writes the assigned wrapper's native pointer into the field; null stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

}
