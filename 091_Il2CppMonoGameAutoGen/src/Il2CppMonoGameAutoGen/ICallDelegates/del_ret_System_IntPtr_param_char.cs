/*
 * Lets managed code use a native IL2CPP delegate that takes a char and returns a pointer-sized
 * integer. The type's static constructor looks up the native class by assembly, namespace and
 * name, then resolves its constructor, Invoke, BeginInvoke and EndInvoke by token. EndInvoke
 * relies on that lookup. Conversions from Func<char, nint> produce native delegates. The + and -
 * operators combine and remove invocation lists on the native side, then cast back to this
 * wrapper.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;
public sealed class del_ret_System_IntPtr_param_char : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Char_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

    static del_ret_System_IntPtr_param_char()
    {
        // Stored in the per-type store first, because the method lookups that follow read the
        // class pointer from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_char>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_char");
        del_ret_System_IntPtr_param_char.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_char>.NativeClassPtr, 100671107);
        del_ret_System_IntPtr_param_char.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_char>.NativeClassPtr, 100671108);
        del_ret_System_IntPtr_param_char.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Char_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_char>.NativeClassPtr, 100671109);
        del_ret_System_IntPtr_param_char.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_char>.NativeClassPtr, 100671110);
    }

    /// <summary>
    /// Completes an asynchronous call on the native delegate by calling its native EndInvoke with
    /// the IAsyncResult as the sole argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe nint EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // One stack slot serves as the argument array that il2cpp_runtime_invoke expects, holding
        // the native pointer of result.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_System_IntPtr_param_char.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        // Turns a native exception from the call into a managed throw; the return value is not
        // read if one was raised.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The nint comes back boxed, so unboxing yields a pointer to the raw value, which is then
        // read as an IntPtr.
        return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public del_ret_System_IntPtr_param_char(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator del_ret_System_IntPtr_param_char(Func<char, nint> a)
    {
        // Converts a managed Func<char, nint> into a native delegate of this class, so managed
        // code can be passed where native code expects this delegate.
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_System_IntPtr_param_char>(a);
    }

    public static del_ret_System_IntPtr_param_char operator +(del_ret_System_IntPtr_param_char a, del_ret_System_IntPtr_param_char b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_System_IntPtr_param_char>();
    }

    public static del_ret_System_IntPtr_param_char operator -(del_ret_System_IntPtr_param_char a, del_ret_System_IntPtr_param_char b)
    {
        // Delegate.Remove takes b's invocation list out of a and returns null when nothing
        // remains; the null check keeps that case from being cast.
        var @delegate = Il2CppSystem.Delegate.Remove(a, b);
        return (@delegate == null) ? ((del_ret_System_IntPtr_param_char)null) : @delegate.Cast<del_ret_System_IntPtr_param_char>();
    }
}
