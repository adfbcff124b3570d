/*
 * Exposes a native IL2CPP delegate that takes a decimal and returns a pointer-sized integer; the
 * argument is typed as Il2CppSystem.Decimal rather than System.Decimal. The static constructor
 * binds the native class and four method handles before first use, and EndInvoke uses the stored
 * handle for its native call. A Func over Il2CppSystem.Decimal becomes a native delegate through
 * the implicit conversion. The + and - operators edit multicast lists through the native Delegate
 * methods and cast the result back.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;
public sealed class del_ret_System_IntPtr_param_decimal : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Decimal_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Decimal_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

    static del_ret_System_IntPtr_param_decimal()
    {
        // Each token lookup below reads this class pointer from Il2CppClassPointerStore, so it
        // must be set before them.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_decimal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_decimal");
        del_ret_System_IntPtr_param_decimal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_decimal>.NativeClassPtr, 100671111);
        del_ret_System_IntPtr_param_decimal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_decimal>.NativeClassPtr, 100671112);
        del_ret_System_IntPtr_param_decimal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Decimal_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_decimal>.NativeClassPtr, 100671113);
        del_ret_System_IntPtr_param_decimal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_decimal>.NativeClassPtr, 100671114);
    }

    /// <summary>
    /// Finishes an asynchronous call started on the native delegate and returns its pointer-sized
    /// result, using the EndInvoke handle resolved in the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe nint EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // Arguments go to il2cpp_runtime_invoke as an array of pointers; here there is one, the
        // native pointer of result.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_System_IntPtr_param_decimal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        // Checked before unboxing, because a call that threw returns no boxed value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The nint is returned boxed; il2cpp_object_unbox gives the address of the value inside
        // the box, which is read as an IntPtr.
        return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public del_ret_System_IntPtr_param_decimal(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The managed function must take Il2CppSystem.Decimal, matching the native parameter type, and
    /// ConvertDelegate wraps it in a native delegate of this class.
    /// </summary>
    public static implicit operator del_ret_System_IntPtr_param_decimal(Func<Il2CppSystem.Decimal, nint> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_System_IntPtr_param_decimal>(a);
    }

    public static del_ret_System_IntPtr_param_decimal operator +(del_ret_System_IntPtr_param_decimal a, del_ret_System_IntPtr_param_decimal b)
    {
        // Combines both operands on the native side into one multicast list and casts the
        // Il2CppSystem.Delegate result back to this type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_System_IntPtr_param_decimal>();
    }

    public static del_ret_System_IntPtr_param_decimal operator -(del_ret_System_IntPtr_param_decimal a, del_ret_System_IntPtr_param_decimal b)
    {
        var @delegate = Il2CppSystem.Delegate.Remove(a, b);
        // When removal leaves an empty invocation list, Delegate.Remove returns null, and null is
        // passed straight through instead of being cast.
        return (@delegate == null) ? ((del_ret_System_IntPtr_param_decimal)null) : @delegate.Cast<del_ret_System_IntPtr_param_decimal>();
    }
}
