/*
 * Gives managed code a handle on a native IL2CPP delegate that takes a ulong and returns a
 * RenderTargetIdentifier. Setting up the type resolves the native class and four method handles
 * once. EndInvoke then calls the native method through il2cpp_runtime_invoke, checks the exception
 * slot and copies the struct out of its box. Conversion from Func<ulong, RenderTargetIdentifier>
 * and the + and - operators go through the native delegate machinery, so each result is a native
 * delegate wrapped again as this type.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using AOT;
using System.Linq;
using UnityEngine.Rendering;
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// The class lookup comes first because its pointer is the scope for every token lookup after
    /// it.
    /// </summary>
    static del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong()
    {
        Il2CppClassPointerStore<del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong>.NativeClassPtr, 100671455);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_RenderTargetIdentifier_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong>.NativeClassPtr, 100671456);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong>.NativeClassPtr, 100671457);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RenderTargetIdentifier_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong>.NativeClassPtr, 100671458);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RenderTargetIdentifier_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RenderTargetIdentifier_IAsyncResult_0;

    /// <summary>
    /// Wraps a native delegate pointer obtained elsewhere. No native object is created here.
    /// </summary>
    public del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Rendering.RenderTargetIdentifier EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any, from the invoke call below.
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(result)
        };
        // Runs the native EndInvoke on this delegate's native object, with the async result as its
        // only argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RenderTargetIdentifier_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The returned object is a box, so it is unboxed and the RenderTargetIdentifier value is
        // copied out of it.
        return *(UnityEngine.Rendering.RenderTargetIdentifier*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public static implicit operator del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong(Func<ulong, UnityEngine.Rendering.RenderTargetIdentifier> a)
    {
        // Hands the managed Func to DelegateSupport, which produces a native delegate of this type
        // that calls back into the Func.
        return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong>(a);
    }

    public static del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong operator +(del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong a, del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong b)
    {
        // Combine builds a new native multicast delegate with a's targets followed by b's. Cast
        // then wraps it again as this type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong>();
    }

    public static del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong operator -(del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong a, del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong b)
    {
        // When Remove leaves no targets it returns null, and the null-conditional passes that null
        // through rather than casting it.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_UnityEngine_Rendering_RenderTargetIdentifier_param_ulong>();
    }
}
