/*
 * Lets managed code drive a native wrapper object that holds a one-string action. It does this by
 * calling the object's virtual GetDelegate and its private DoInvoke(string) through
 * il2cpp_runtime_invoke, and by reading and writing a static delegate field. Each call first
 * checks for a native instance, then invokes, turns any reported native exception into a managed
 * throw, and maps a returned pointer to a pooled wrapper, with zero giving null. The method and
 * field handles used here are static fields filled by the static constructor in the other part of
 * this partial class.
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

namespace Il2CppMonoGameAutoGen.DelegateImport_System;

public partial class Wrapper_Action_string_ : Il2CppMonoGame.Core.MonoDelegateWrapper
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850764, XrefRangeEnd = 850772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate()
    {
        // Throws straight away when this wrapper has no native object, so the invoke below never
        // runs against a zero instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = nint.Zero;
nint* param = null;
// The method is looked up on the object's actual native class, so an override in a derived native
// class is the one that runs; the null argument array fits a method that takes no parameters.
nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);

        // An exception reported by the native call is rethrown here as a managed one, before the
        // return pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
var __result0 = ret;
        Il2CppSystem.Delegate __result1;
        // A zero pointer becomes null; any other value is turned into a managed delegate wrapper
        // by the object pool.
        if (__result0 == IntPtr.Zero)
            __result1 = null;
        else
            __result1 = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__result0);
        return __result1;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850772, XrefRangeEnd = 850802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoInvoke(string obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = nint.Zero;
        var __params = stackalloc nint[1];
        // The managed string is converted into a native string, and that string is the only entry
        // in the one-slot stack array.
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(obj);
// This private method is invoked directly through its method handle, with no virtual lookup.
nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
return;
    }

    /// <summary>
    /// Wraps a native object pointer that already exists; this constructor only passes it on to the
    /// base and runs no native constructor.
    /// </summary>
    public Wrapper_Action_string_(nint pointer) : base(pointer)
    {

    }
    public static unsafe del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate
    {
        get
        {
            nint value;
            // The static field's pointer-sized value is copied from the native class into the
            // local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &value);
var __result1 = value;
            del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr __result2;
            if (__result1 == IntPtr.Zero)
                __result2 = null;
            else
                __result2 = Il2CppObjectPool.Get<del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(__result1);
            return __result2;
        }
        set
        {
            // Stores the native pointer of the assigned wrapper, so assigning null writes zero
            // into the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

}
