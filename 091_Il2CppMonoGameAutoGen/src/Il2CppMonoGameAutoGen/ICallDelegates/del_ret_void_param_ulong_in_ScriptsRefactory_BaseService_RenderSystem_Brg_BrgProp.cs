/*
 * Wraps a native IL2CPP delegate type whose Invoke takes a ulong and a BrgProp passed by
 * reference. When the type is first used, the static constructor finds the native class by
 * assembly, namespace and type name, then resolves the constructor, Invoke, BeginInvoke and
 * EndInvoke handles by metadata token. The only public constructor wraps an existing native
 * pointer, and no conversion from a managed delegate or combine and remove operators are declared.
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

public sealed class del_ret_void_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Static method handles filled once by the static constructor and shared by every instance of
    /// this wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_BrgProp_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_BrgProp_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_BrgProp_IAsyncResult_0;

    /// <summary>
    /// The runtime runs this before the type is first used. The class pointer must be stored before
    /// the four lookups, because each one reads it back from Il2CppClassPointerStore.
    /// </summary>
    static del_ret_void_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp");
        del_ret_void_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr, 100673599);
        del_ret_void_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_BrgProp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr, 100673600);
        del_ret_void_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_BrgProp_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr, 100673601);
        del_ret_void_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_BrgProp_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr, 100673602);
    }
    /// <summary>
    /// Wraps a native delegate that already exists, given by its pointer, without running any
    /// native constructor.
    /// </summary>
    public del_ret_void_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp(nint pointer) : base(pointer)
    {
    }
}
