/*
 * Wraps a native IL2CPP delegate that takes four unsigned 64-bit values and returns an int, so
 * managed code can create, combine and finish calls on it. The static constructor resolves the
 * native class and its method handles once, and EndInvoke reuses those cached handles on every
 * call. EndInvoke sends the async result through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and then unboxes the int result. A managed Func becomes a native
 * instance through the implicit conversion, and + and - hand the work to the IL2CPP
 * Delegate.Combine and Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_ulong_ulong_ulong : Il2CppSystem.MulticastDelegate
{
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // This check runs first so that a wrapper with no native object fails before any argument
        // is marshalled. The same call is made again below to get the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        var ___exception = IntPtr.Zero;
        // The address of the single pointer local acts as a one-element argument array. A null
        // result has already been turned into a zero pointer.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___arg1ptr, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The native call returns a boxed Int32, so the value is read from the unboxed payload and
        // not from the object pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt64_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_UInt64_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
    static del_ret_int_param_ulong_ulong_ulong_ulong()
    {
        // This must run before the token lookups below, because each of them reads the class
        // pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_ulong_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ulong_ulong_ulong");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_ulong_ulong>.NativeClassPtr, 100672615);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt64_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_ulong_ulong>.NativeClassPtr, 100672616);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_ulong_ulong>.NativeClassPtr, 100672617);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_ulong_ulong>.NativeClassPtr, 100672618);
    }

    public del_ret_int_param_ulong_ulong_ulong_ulong(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Builds a native delegate instance that forwards to the managed Func, so a lambda can be
    /// passed wherever this type is expected.
    /// </summary>
    public static implicit operator del_ret_int_param_ulong_ulong_ulong_ulong(Func<ulong, ulong, ulong, ulong, int> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_ulong_ulong_ulong>(a);

    public static del_ret_int_param_ulong_ulong_ulong_ulong operator +(del_ret_int_param_ulong_ulong_ulong_ulong a,
        del_ret_int_param_ulong_ulong_ulong_ulong b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_int_param_ulong_ulong_ulong_ulong>();
    }
    
    public static del_ret_int_param_ulong_ulong_ulong_ulong operator -(del_ret_int_param_ulong_ulong_ulong_ulong a,
        del_ret_int_param_ulong_ulong_ulong_ulong b)
    {
        // Remove can return null, for example when the only handler is removed, so the
        // null-conditional returns null instead of calling Cast on nothing.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_int_param_ulong_ulong_ulong_ulong>();
    }
}
