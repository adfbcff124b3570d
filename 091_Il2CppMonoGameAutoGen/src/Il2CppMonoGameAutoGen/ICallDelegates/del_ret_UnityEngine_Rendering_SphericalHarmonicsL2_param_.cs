/*
 * Wraps a native IL2CPP delegate that takes no arguments and returns a SphericalHarmonicsL2
 * struct, covering the synchronous call, both halves of the async pattern, conversion from a
 * managed Func and multicast combination. The static constructor resolves the native class and
 * then the method handles inside it, and the instance methods read those handles. Each call checks
 * that the wrapper has a native object and builds an argument pointer array, or none when there
 * are no arguments. It then calls il2cpp_runtime_invoke and raises any native exception before
 * using the result. Struct results are unboxed and copied, while object results are wrapped
 * through the object pool.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using AOT;
using UnityEngine.Rendering;
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_ : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Resolves the class pointer before the method tokens because every token lookup is scoped to
    /// that class.
    /// </summary>
    static del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_()
    {
        Il2CppClassPointerStore<del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_>.NativeClassPtr, 100671459);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_SphericalHarmonicsL2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_>.NativeClassPtr, 100671460);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_>.NativeClassPtr, 100671461);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_SphericalHarmonicsL2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_>.NativeClassPtr, 100671462);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_SphericalHarmonicsL2_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_SphericalHarmonicsL2_IAsyncResult_0;

    /// <summary>
    /// Takes an existing native delegate pointer. Nothing is allocated on the native side.
    /// </summary>
    public del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973624, XrefRangeEnd = 973641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Rendering.SphericalHarmonicsL2 Invoke()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Invoke has no parameters, so a null argument array is passed instead of a stack buffer.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_SphericalHarmonicsL2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns the struct boxed, so it is unboxed and the SphericalHarmonicsL2
        // value is copied out. This happens only after the exception check above has passed.
        return *(UnityEngine.Rendering.SphericalHarmonicsL2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Callback and state object go in declaration order. Either may be null, in which case it
        // is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(callback),
            IL2CPP.Il2CppObjectBaseToPtr(@object)
        };
        IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr = il2cppMethodInfo;
        object result;
        // A zero pointer means the native BeginInvoke returned null, so null is returned.
        // Otherwise the object pool supplies a managed IAsyncResult wrapper for the native object.
        if (!(il2cppMethodInfo == IntPtr.Zero))
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
            return (Il2CppSystem.IAsyncResult)result;
        }
        result = null;
        return (Il2CppSystem.IAsyncResult)result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973641, XrefRangeEnd = 973643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Rendering.SphericalHarmonicsL2 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The async result returned by BeginInvoke is the only argument. A null result goes across
        // as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(result)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_SphericalHarmonicsL2_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        // Raises any native exception before the unbox, so a failed EndInvoke never reaches the
        // dereference below.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(UnityEngine.Rendering.SphericalHarmonicsL2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public static implicit operator del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_(Func<UnityEngine.Rendering.SphericalHarmonicsL2> a)
    {
        // DelegateSupport builds a native delegate of this type that calls the given Func when
        // invoked.
        return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_>(a);
    }

    public static del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_ operator +(del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_ a, del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_ b)
    {
        // Produces a new native multicast delegate whose targets are a's followed by b's, then
        // wraps it as this type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_>();
    }

    public static del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_ operator -(del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_ a, del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_ b)
    {
        // Returns null when removing b leaves nothing, for example when a and b hold the same
        // single target, because Remove gives null and Cast is skipped.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_UnityEngine_Rendering_SphericalHarmonicsL2_param_>();
    }
}
