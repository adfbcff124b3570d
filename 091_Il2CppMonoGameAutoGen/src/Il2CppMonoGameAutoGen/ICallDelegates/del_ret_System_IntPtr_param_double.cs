/*
 * Wraps a native IL2CPP delegate type taking a double and returning a pointer-sized integer, so
 * managed code can create, chain and finish calls on it. The static constructor resolves the
 * native class by assembly, namespace and name, and only then resolves the method handles by token
 * against that class. EndInvoke calls the native method through il2cpp_runtime_invoke using its
 * handle. The implicit conversion turns a Func<double, nint> into a native delegate. The + and -
 * operators forward to the native Delegate methods and cast the result back.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;
public sealed class del_ret_System_IntPtr_param_double : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Double_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

    static del_ret_System_IntPtr_param_double()
    {
        // The class pointer goes into the per-type store first, since the method lookups that
        // follow read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_double>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_double");
        del_ret_System_IntPtr_param_double.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_double>.NativeClassPtr, 100671115);
        del_ret_System_IntPtr_param_double.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_double>.NativeClassPtr, 100671116);
        del_ret_System_IntPtr_param_double.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Double_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_double>.NativeClassPtr, 100671117);
        del_ret_System_IntPtr_param_double.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_double>.NativeClassPtr, 100671118);
    }

    /// <summary>
    /// Ends an asynchronous call on the native delegate: it passes result as the single argument to
    /// the native EndInvoke and returns the unboxed pointer-sized value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe nint EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // A one-slot pointer array on the stack, in the form il2cpp_runtime_invoke takes for
        // arguments; it holds result's native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_System_IntPtr_param_double.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        // Raises the native exception as a managed one, if any, before the return value is
        // unboxed, since a failed call leaves nothing to unbox.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native delegate object by its pointer.
    /// </summary>
    public del_ret_System_IntPtr_param_double(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A managed Func&lt;double, nint&gt; is converted by DelegateSupport.ConvertDelegate into a
    /// native delegate of this class that calls back into it.
    /// </summary>
    public static implicit operator del_ret_System_IntPtr_param_double(Func<double, nint> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_System_IntPtr_param_double>(a);
    }

    public static del_ret_System_IntPtr_param_double operator +(del_ret_System_IntPtr_param_double a, del_ret_System_IntPtr_param_double b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_System_IntPtr_param_double>();
    }

    public static del_ret_System_IntPtr_param_double operator -(del_ret_System_IntPtr_param_double a, del_ret_System_IntPtr_param_double b)
    {
        var @delegate = Il2CppSystem.Delegate.Remove(a, b);
        // A null result from Delegate.Remove, meaning no invocations are left, is returned as
        // null; otherwise it is cast back to this type.
        return (@delegate == null) ? ((del_ret_System_IntPtr_param_double)null) : @delegate.Cast<del_ret_System_IntPtr_param_double>();
    }
}
