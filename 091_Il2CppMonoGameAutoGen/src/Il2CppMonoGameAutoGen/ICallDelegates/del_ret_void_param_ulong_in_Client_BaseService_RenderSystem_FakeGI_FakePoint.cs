/*
 * Wraps a native IL2CPP delegate type whose Invoke takes a ulong and a FakePoint passed by
 * reference. The static constructor looks up the native class by assembly, namespace and type
 * name, then resolves the constructor, Invoke, BeginInvoke and EndInvoke handles by metadata token
 * into static fields. The class offers only a constructor from a native pointer, with no
 * conversion from a managed delegate and no combine or remove operators.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method handles written once when the type is initialized and shared by all instances of this
    /// wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_FakePoint_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_FakePoint_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_FakePoint_IAsyncResult_0;

    /// <summary>
    /// Runs before the type is first used. The class pointer goes into the store first, since every
    /// token lookup below reads it from there.
    /// </summary>
    static del_ret_void_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint");
        del_ret_void_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr, 100673595);
        del_ret_void_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_FakePoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr, 100673596);
        del_ret_void_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_FakePoint_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr, 100673597);
        del_ret_void_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_FakePoint_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr, 100673598);
    }
    /// <summary>
    /// Wraps an existing native delegate by its pointer; the native constructor handle is not
    /// called here.
    /// </summary>
    public del_ret_void_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint(nint pointer) : base(pointer)
    {
    }
}
