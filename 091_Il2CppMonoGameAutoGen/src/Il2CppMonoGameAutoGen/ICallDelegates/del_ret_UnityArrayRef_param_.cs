/*
 * Wraps a native IL2CPP delegate type that takes no parameters and returns an UnityArrayRef value.
 * It exposes Invoke, the BeginInvoke/EndInvoke pair, conversion from a managed Func, and combine
 * and remove operators. Each call method follows the same path. It checks that this wrapper has a
 * native object, lays out argument pointers in a stack buffer, and calls il2cpp_runtime_invoke
 * with a method handle cached by the static constructor. It then rethrows any native exception and
 * converts the native result into a managed value or wrapper.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityArrayRef_param_ : Il2CppSystem.MulticastDelegate
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppMonoGame.Core.UnityArrayRef Invoke()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exception = default;
        // There are no parameters, so no buffer is allocated and a null argument array is passed
        // to the runtime.
        void** __args = null;
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The struct comes back boxed; unboxing gives a pointer to its data, and dereferencing
        // copies the whole UnityArrayRef into the return value.
        return *(Il2CppMonoGame.Core.UnityArrayRef*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exception = default;
        // Two slots in declaration order: the callback at index 0 and the state object at index 1.
        void** __args = stackalloc void*[2];
        *(nint*)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(nint*)(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        nint __resultValue = __result;
        // A zero native pointer means no IAsyncResult was returned and maps to null; otherwise the
        // object pool supplies a managed wrapper for that pointer.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__resultValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppMonoGame.Core.UnityArrayRef EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exception = default;
        void** __args = stackalloc void*[1];
        *(nint*)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
        // The exception is rethrown before unboxing, since a failed call leaves no boxed
        // UnityArrayRef in __result to read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(Il2CppMonoGame.Core.UnityArrayRef*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0;
    
    /// <summary>
    /// Resolves the class by assembly, namespace and type name, then each method by its metadata
    /// token within that class. The class pointer is assigned first because each lookup reads it
    /// back.
    /// </summary>
    static del_ret_UnityArrayRef_param_()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_>.NativeClassPtr, 100671211);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_>.NativeClassPtr, 100671212);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_>.NativeClassPtr, 100671213);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_>.NativeClassPtr, 100671214);
    }
    
    /// <summary>
    /// Wraps a native delegate object that already exists at the given pointer; no native
    /// constructor is run here.
    /// </summary>
    public del_ret_UnityArrayRef_param_(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator del_ret_UnityArrayRef_param_(System.Func<Il2CppMonoGame.Core.UnityArrayRef> a)
    {
        // ConvertDelegate produces a native delegate of this type whose invocation runs the
        // managed Func.
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ICallDelegates.del_ret_UnityArrayRef_param_>(a);
    }

    public static del_ret_UnityArrayRef_param_ operator +(del_ret_UnityArrayRef_param_ a, del_ret_UnityArrayRef_param_ b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityArrayRef_param_>();
    }

    public static del_ret_UnityArrayRef_param_ operator -(del_ret_UnityArrayRef_param_ a, del_ret_UnityArrayRef_param_ b)
    {
        var del = Il2CppSystem.Delegate.Remove(a, b);
        // Removing b can empty the invocation list, which makes Remove return null; the check
        // keeps Cast from being applied to null.
        return del != null ? del.Cast<del_ret_UnityArrayRef_param_>() : null;
    }
}
