/*
 * Wraps a native delegate type whose callbacks take a Texture2D and a LightmapID and return
 * nothing. Managed code creates one by implicit conversion from an Action with the same two
 * parameters. Instances are combined and removed through the native Delegate methods, with each
 * result cast back to this type. The static constructor stores the class pointer and resolves four
 * method handles by token.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppNORVATIA;

public sealed class TexLoadCallBack : Il2CppSystem.MulticastDelegate
{
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=19056, RefRangeEnd=19060, XrefRangeStart=19056, XrefRangeEnd=19060, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        var il2CppException = default(System.IntPtr);
        // Holds one slot: the native pointer of the IAsyncResult passed in.
        IntPtr* param_ = stackalloc IntPtr[1];
        param_[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Dispatched like the other wrappers, with this delegate's native object as the instance
        // and the one-slot argument list.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    public TexLoadCallBack(System.IntPtr pointer) : base(pointer)
    {
        
    }

    /// <summary>
    /// DelegateSupport.ConvertDelegate builds a native TexLoadCallBack that calls the given Action
    /// when invoked. This lets a managed lambda be handed to any code expecting this type.
    /// </summary>
    public static implicit operator TexLoadCallBack(System.Action<UnityEngine.Texture2D, Il2CppNORVATIA.LightmapID> a)=> DelegateSupport.ConvertDelegate<Il2CppNORVATIA.TexLoadCallBack>(a);

    /// <summary>
    /// Delegate.Combine returns the base delegate type, so Cast rewraps the combined invocation
    /// list as TexLoadCallBack.
    /// </summary>
    public static TexLoadCallBack operator +(TexLoadCallBack a, TexLoadCallBack b)=> Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppNORVATIA.TexLoadCallBack>();

    public static TexLoadCallBack operator -(TexLoadCallBack a, TexLoadCallBack b)
    {
        Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
        // Removing the only remaining target leaves no delegate, which Delegate.Remove reports as
        // null. That case returns null instead of calling Cast; for example, a - a gives null.
        return del == null ? default(TexLoadCallBack) : del.Cast<Il2CppNORVATIA.TexLoadCallBack>();
    }

    static TexLoadCallBack()
    {
        // Stored first because every method lookup below reads the class pointer back from the
        // store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TexLoadCallBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("GI.dll", "NORVATIA", "TexLoadCallBack");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexLoadCallBack>.NativeClassPtr, 100663315);

        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Texture2D_LightmapID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexLoadCallBack>.NativeClassPtr, 100663316);

        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Texture2D_LightmapID_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexLoadCallBack>.NativeClassPtr, 100663317);

        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexLoadCallBack>.NativeClassPtr, 100663318);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Texture2D_LightmapID_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Texture2D_LightmapID_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
