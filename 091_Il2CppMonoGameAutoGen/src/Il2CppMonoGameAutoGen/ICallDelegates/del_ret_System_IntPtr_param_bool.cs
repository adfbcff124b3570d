/*
 * Wraps a native IL2CPP delegate type whose Invoke takes a bool and returns a pointer-sized
 * integer, so managed code can create, combine and complete calls on it. Before the type is first
 * used, the static constructor resolves the native class by assembly, namespace and name, and then
 * the method handles by token. EndInvoke depends on those handles. A managed Func<bool, nint>
 * becomes a native delegate through the implicit conversion. The + and - operators work through
 * the native Delegate methods and cast the result back to this type.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;
public sealed class del_ret_System_IntPtr_param_bool : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

    static del_ret_System_IntPtr_param_bool()
    {
        // The class pointer has to be stored first, because each token lookup below reads it back
        // from Il2CppClassPointerStore as the class to search.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_bool");
        del_ret_System_IntPtr_param_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_bool>.NativeClassPtr, 100671099);
        del_ret_System_IntPtr_param_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_bool>.NativeClassPtr, 100671100);
        del_ret_System_IntPtr_param_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_bool>.NativeClassPtr, 100671101);
        del_ret_System_IntPtr_param_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_bool>.NativeClassPtr, 100671102);
    }

    /// <summary>
    /// Finishes an asynchronous call on the native delegate by running its native EndInvoke with
    /// one argument, and returns the pointer-sized result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe nint EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a single stack
        // slot holds the native pointer of result.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_System_IntPtr_param_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        // The exception check comes before unboxing, since a failed call leaves no boxed value to
        // read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native call hands back the nint boxed as an object; unboxing gives the address of
        // the raw value, which is read as an IntPtr.
        return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public del_ret_System_IntPtr_param_bool(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator del_ret_System_IntPtr_param_bool(Func<bool, nint> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_System_IntPtr_param_bool>(a);
    }

    public static del_ret_System_IntPtr_param_bool operator +(del_ret_System_IntPtr_param_bool a, del_ret_System_IntPtr_param_bool b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_System_IntPtr_param_bool>();
    }

    public static del_ret_System_IntPtr_param_bool operator -(del_ret_System_IntPtr_param_bool a, del_ret_System_IntPtr_param_bool b)
    {
        var @delegate = Il2CppSystem.Delegate.Remove(a, b);
        // Remove yields null once the invocation list is empty, and that null is returned as is
        // rather than cast.
        return (@delegate == null) ? ((del_ret_System_IntPtr_param_bool)null) : @delegate.Cast<del_ret_System_IntPtr_param_bool>();
    }
}
