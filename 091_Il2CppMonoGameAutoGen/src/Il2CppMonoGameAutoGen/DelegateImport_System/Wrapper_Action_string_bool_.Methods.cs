/*
 * Exposes a native wrapper object for an action taking a string and a bool. GetDelegate invokes
 * the object's virtual GetDelegate and maps the result to a pooled managed delegate, or to null
 * when the result is zero. The _globalDelegate property reads and writes a static native field in
 * the same null-to-zero manner. Native exceptions are rethrown as managed ones. Handles come from
 * static fields set by the static constructor in the other part of this partial class.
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

public partial class Wrapper_Action_string_bool_ : Il2CppMonoGame.Core.MonoDelegateWrapper
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850892, XrefRangeEnd = 850900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate()
    {
        // Throws early when there is no native instance behind this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = nint.Zero;
nint* param = null;
// Dispatches on the object's own native class so a derived override runs; the method takes no
// arguments, so a null parameter array is passed.
nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);

        // Raises any exception reported by the native call before its result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
var __result0 = ret;
        Il2CppSystem.Delegate __result1;
        // A zero result gives null; otherwise the pool returns the managed wrapper for that native
        // delegate.
        if (__result0 == IntPtr.Zero)
            __result1 = null;
        else
            __result1 = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__result0);
        return __result1;
    }

    /// <summary>
    /// Wraps an already existing native object pointer, passing it to the base without running a
    /// native constructor.
    /// </summary>
    public Wrapper_Action_string_bool_(nint pointer) : base(pointer)
    {

    }
    public static unsafe del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr _globalDelegate
    {
        get
        {
            nint value;
            // Copies the static field's pointer value from the native class into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &value);
var __result1 = value;
            del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr __result2;
            if (__result1 == IntPtr.Zero)
                __result2 = null;
            else
                __result2 = Il2CppObjectPool.Get<del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>(__result1);
            return __result2;
        }
        set
        {
            // Stores the native pointer of the new value, so assigning null clears the field to
            // zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

}
