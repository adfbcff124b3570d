/*
 * Gives managed code access to a native wrapper object whose action takes a string and a
 * GameObject. GetDelegate runs through a virtual lookup on the native object; DoInvoke calls a
 * private native method with both arguments packed into a stack array. The _globalDelegate
 * property reads and writes a static native field. Every call turns a reported native exception
 * into a managed throw, and returned pointers become pooled wrappers or null when they are zero.
 * The handles come from static fields that the static constructor in the other part of this
 * partial class sets.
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

namespace Il2CppMonoGameAutoGen.DelegateImport_System;

public partial class Wrapper_Action_string_UnityEngine_GameObject_ : Il2CppMonoGame.Core.MonoDelegateWrapper
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850802, XrefRangeEnd = 850810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate()
    {
        // Fails right away if this wrapper carries no native pointer, before any runtime call is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = nint.Zero;
nint* param = null;
// Resolving through the object's own class lets a derived native override run; no arguments are
// passed, so the parameter pointer stays null.
nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);

        // Must come before the result is read, since a failed call leaves no usable return value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
var __result0 = ret;
        Il2CppSystem.Delegate __result1;
        // Zero maps to null, and a non-zero pointer is handed to the object pool to get its
        // managed delegate wrapper.
        if (__result0 == IntPtr.Zero)
            __result1 = null;
        else
            __result1 = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__result0);
        return __result1;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850810, XrefRangeEnd = 850844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoInvoke(string arg1, GameObject arg2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = nint.Zero;
        // The two slots follow the native parameter order: the string first, then the GameObject.
        var __params = stackalloc nint[2];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(arg1);
// A null GameObject passes as a zero pointer, not as an error.
__params[1] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
// The private method is called directly by its handle, without a virtual lookup.
nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
return;
    }

    /// <summary>
    /// Adopts an existing native object pointer through the base; no native construction happens
    /// here.
    /// </summary>
    public Wrapper_Action_string_UnityEngine_GameObject_(nint pointer) : base(pointer)
    {

    }
    public static unsafe del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr _globalDelegate
    {
        get
        {
            nint value;
            // Reads the static field of the native class into a local pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &value);
var __result1 = value;
            del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr __result2;
            if (__result1 == IntPtr.Zero)
                __result2 = null;
            else
                __result2 = Il2CppObjectPool.Get<del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr>(__result1);
            return __result2;
        }
        set
        {
            // A null value is stored as a zero pointer, which clears the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

}
