/*
 * Wraps a native delegate that takes an unsigned 64-bit value and two ints and returns a float.
 * The static constructor resolves the native class, then four method handles from it. EndInvoke
 * calls the native method through one handle and unboxes the float it returns. The operators wrap
 * a managed Func, or combine and remove delegates via Il2CppSystem.Delegate, casting back to this
 * wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates;
public sealed class del_ret_float_param_ulong_int_int : Il2CppSystem.MulticastDelegate
{
    static unsafe del_ret_float_param_ulong_int_int()
    {
        // This must precede the lookups below, which read the stored class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_ulong_int_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_int_int>.NativeClassPtr, 100672179);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_int_int>.NativeClassPtr, 100672180);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_int_int>.NativeClassPtr, 100672181);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_int_int>.NativeClassPtr, 100672182);
    }

    /// <summary>
    /// Takes an existing native delegate pointer as is.
    /// </summary>
    public del_ret_float_param_ulong_int_int(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles resolved once in the static constructor and fixed afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
    /// <summary>
    /// Finishes an asynchronous call by passing the IAsyncResult to the native EndInvoke. It checks
    /// for a native exception, then returns the unboxed float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result) {
        // A non-null instance pointer is needed as the target of the native call.
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc void*[1];
        // The IAsyncResult is converted to its native pointer, and that pointer fills the only
        // argument slot.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
        var __exception = IntPtr.Zero;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, __this, __args, out __exception);
        // Any native exception is thrown here, before the boxed result would be read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The boxed float is unboxed to a payload pointer and read as a float.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Converts a managed Func&lt;ulong, int, int, float&gt; into this native delegate type through
    /// DelegateSupport.ConvertDelegate.
    /// </summary>
    public static implicit operator del_ret_float_param_ulong_int_int(Func<ulong, int, int, float> a)
    {
        return DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_int_int>(a);
    }
    /// <summary>
    /// Native Combine returns the base Delegate type, which is cast back here. The combined
    /// delegate calls a, then b.
    /// </summary>
    public static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_int_int operator +(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_int_int a, Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_int_int b)
    {
        return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_int_int>()
        ;
    }
    /// <summary>
    /// Remove gives null when no targets are left, for example a - a. That null is returned as is
    /// rather than cast.
    /// </summary>
    public static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_int_int operator -(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_int_int a, Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_int_int b)
    {
        var removed = Il2CppSystem.Delegate.Remove(a, b);
        return removed == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)removed).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_int_int>()
        ;
    }
}
