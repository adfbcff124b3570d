/*
 * Exposes a native IL2CPP class that wraps an Action taking a RuntimeAnimatorController. On first
 * use the static constructor looks the class up in Unity2Mono.dll, runs its native initialization,
 * and stores handles to its static field and to three methods found by metadata token. GetDelegate
 * and DoInvoke pass those handles to il2cpp_runtime_invoke along with this object's native pointer
 * and rethrow any native exception, and _globalDelegate reads and writes the native static field
 * without any managed copy of its own.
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
using pUnityEngine_RuntimeAnimatorController = global::UnityEngine.RuntimeAnimatorController;

namespace DelegateImport_System
{
public class Wrapper_Action_UnityEngine_RuntimeAnimatorController_ : MonoDelegateWrapper
{
/// <summary>
/// Filled once in the static constructor and then only read; the DoInvoke handle is used directly,
/// while the GetDelegate handle serves as the key for a virtual lookup.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_RuntimeAnimatorController_0;

static Wrapper_Action_UnityEngine_RuntimeAnimatorController_()
{
// The class is initialized before its members are resolved, so native static state such as
// _globalDelegate is set up before this wrapper touches it.
Il2CppClassPointerStore<Wrapper_Action_UnityEngine_RuntimeAnimatorController_>.NativeClassPtr=IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_RuntimeAnimatorController_");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_RuntimeAnimatorController_>.NativeClassPtr);NativeFieldInfoPtr__globalDelegate=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_RuntimeAnimatorController_>.NativeClassPtr,"_globalDelegate");NativeMethodInfoPtr__ctor_Public_Void_UInt64_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_RuntimeAnimatorController_>.NativeClassPtr,100664750);NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_RuntimeAnimatorController_>.NativeClassPtr,100664751);NativeMethodInfoPtr_DoInvoke_Private_Void_RuntimeAnimatorController_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_RuntimeAnimatorController_>.NativeClassPtr,100664752);}

[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849408, XrefRangeEnd = 849416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe override Il2CppSystem.Delegate GetDelegate()
{
// Fails here, before the runtime is entered, when this wrapper has no native object behind it.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// No arguments are passed, so the array pointer is null. Virtual lookup on the object's actual
// class picks the most derived native GetDelegate. A native exception is rethrown in managed code,
// and a zero return pointer yields null rather than a wrapper.
var __arg0 = (IntPtr)default;var __args = (IntPtr*)null;var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),(IntPtr)NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,  out __arg0);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__arg0);var __resultObj = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__result);return __resultObj;
}

[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849416, XrefRangeEnd = 849434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void DoInvoke(pUnityEngine_RuntimeAnimatorController obj)
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The controller's native pointer is placed in a one-slot stack array, so a null controller is
// passed as a zero pointer. The call goes straight to this class's method handle, and any
// exception raised natively is rethrown by RaiseExceptionIfNecessary.
var __arg0 = (IntPtr)default;var __params = stackalloc IntPtr[1]; *__params = IL2CPP.Il2CppObjectBaseToPtr(obj);var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __arg0); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__arg0); return ;
}


public unsafe static global::Il2CppSystem.MulticastDelegate _globalDelegate
{
get {
// Reads the static field into a local pointer; a zero pointer gives null, otherwise the pooled
// wrapper for that native delegate.
IntPtr __v;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)&__v);return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(__v);
}

set {
// Writes the native pointer of the new value; null is written as zero.
IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Binds this managed wrapper to a native object that already exists, passing the pointer on to the
/// base class.
/// </summary>
public Wrapper_Action_UnityEngine_RuntimeAnimatorController_(IntPtr pointer) : base(pointer)
{
}
}
}
}
