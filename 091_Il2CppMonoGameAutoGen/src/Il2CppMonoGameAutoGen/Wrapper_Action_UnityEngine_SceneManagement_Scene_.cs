/*
 * Wraps a native IL2CPP class built around an Action taking a Scene. The static constructor
 * resolves the class in Unity2Mono.dll, initializes it, and caches handles to its static field and
 * to methods identified by metadata token. GetDelegate uses one of those handles to call the
 * native method virtually, and _globalDelegate reads and writes the static field, whose type here
 * is a delegate from ICallDelegates rather than a multicast delegate.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using System;
using System.Reflection;
using BF = System.Reflection.BindingFlags;
using Il2CppMonoGame.Core;

namespace Il2CppMonoGameAutoGen
{
using pUnityEngine_SceneManagement_Scene = global::UnityEngine.SceneManagement.Scene;

namespace DelegateImport_System
{
public class Wrapper_Action_UnityEngine_SceneManagement_Scene_ : MonoDelegateWrapper
{
/// <summary>
/// Cached native handles, shared by all instances and written only by the static constructor.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Scene_0;

static Wrapper_Action_UnityEngine_SceneManagement_Scene_()
{
// The native class is initialized before any lookup, so its static field holds its native value by
// the time the property reads it.
Il2CppClassPointerStore<Wrapper_Action_UnityEngine_SceneManagement_Scene_>.NativeClassPtr=IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_SceneManagement_Scene_");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_SceneManagement_Scene_>.NativeClassPtr);NativeFieldInfoPtr__globalDelegate=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_SceneManagement_Scene_>.NativeClassPtr,"_globalDelegate");NativeMethodInfoPtr__ctor_Public_Void_UInt64_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_SceneManagement_Scene_>.NativeClassPtr,100664753);NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_SceneManagement_Scene_>.NativeClassPtr,100664754);NativeMethodInfoPtr_DoInvoke_Private_Void_Scene_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_SceneManagement_Scene_>.NativeClassPtr,100664755);}

[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849434, XrefRangeEnd = 849442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe override Il2CppSystem.Delegate GetDelegate()
{
// Throws if this wrapper has no native object, before any native work is done.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Resolves GetDelegate through the object's runtime class so an override runs, invokes it with no
// arguments, rethrows any native exception, and maps a zero result to null.
var __arg0 = (IntPtr)default;var __args = (IntPtr*)null;var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),(IntPtr)NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,  out __arg0);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__arg0);var __resultObj = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__result);return __resultObj;
}



public unsafe static global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate
{
get {
// Reads the raw pointer from the static field; zero gives null, otherwise a pooled wrapper of the
// ICallDelegates delegate type.
IntPtr __v;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)&__v);return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(__v);
}

set {
// Writes the value's native pointer into the static field, zero when value is null.
IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Takes a pointer to an existing native object and passes it to the base wrapper.
/// </summary>
public Wrapper_Action_UnityEngine_SceneManagement_Scene_(IntPtr pointer) : base(pointer)
{
}
}
}
}
