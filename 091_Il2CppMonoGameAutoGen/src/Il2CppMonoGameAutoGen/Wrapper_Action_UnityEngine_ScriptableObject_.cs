/*
 * Makes a native IL2CPP class that wraps an Action taking a ScriptableObject usable from managed
 * code. Its static constructor locates the class in Unity2Mono.dll, runs the class's native
 * initialization, and keeps handles to the static _globalDelegate field and to methods looked up
 * by metadata token. GetDelegate and DoInvoke call into the runtime with those handles and this
 * wrapper's native pointer, rethrowing native exceptions as managed ones, and _globalDelegate
 * moves a pointer in and out of the native static field.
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
using pUnityEngine_ScriptableObject = global::UnityEngine.ScriptableObject;

namespace DelegateImport_System
{
public class Wrapper_Action_UnityEngine_ScriptableObject_ : MonoDelegateWrapper
{
/// <summary>
/// Handles resolved once when the class is first used; each member below reads the one it needs.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_ScriptableObject_0;

static Wrapper_Action_UnityEngine_ScriptableObject_()
{
// Native class initialization comes before field and method resolution, so the static field is
// ready by the time the property first reads it.
Il2CppClassPointerStore<Wrapper_Action_UnityEngine_ScriptableObject_>.NativeClassPtr=IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_ScriptableObject_");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_ScriptableObject_>.NativeClassPtr);NativeFieldInfoPtr__globalDelegate=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_ScriptableObject_>.NativeClassPtr,"_globalDelegate");NativeMethodInfoPtr__ctor_Public_Void_UInt64_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_ScriptableObject_>.NativeClassPtr,100664756);NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_ScriptableObject_>.NativeClassPtr,100664757);NativeMethodInfoPtr_DoInvoke_Private_Void_ScriptableObject_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_ScriptableObject_>.NativeClassPtr,100664758);}

[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849457, XrefRangeEnd = 849465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe override Il2CppSystem.Delegate GetDelegate()
{
// Rejects a wrapper with no native object before the runtime is called.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The native method is resolved against the object's actual class, so a derived version runs if
// one exists; it takes no arguments, any native exception is rethrown, and a zero pointer comes
// back as null.
var __arg0 = (IntPtr)default;var __args = (IntPtr*)null;var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),(IntPtr)NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,  out __arg0);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__arg0);var __resultObj = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__result);return __resultObj;
}

[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849465, XrefRangeEnd = 849483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void DoInvoke(pUnityEngine_ScriptableObject obj)
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The ScriptableObject's native pointer is the only entry in a one-slot stack array, zero if obj
// is null. The handle is invoked directly, and RaiseExceptionIfNecessary turns a native exception
// into a managed one.
var __arg0 = (IntPtr)default;var __params = stackalloc IntPtr[1]; *__params = IL2CPP.Il2CppObjectBaseToPtr(obj);var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_ScriptableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __arg0); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__arg0); return ;
}


public unsafe static global::Il2CppSystem.MulticastDelegate _globalDelegate
{
get {
// Copies the field's pointer out; zero means null, anything else returns the pooled multicast
// delegate wrapper.
IntPtr __v;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)&__v);return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(__v);
}

set {
// Stores value's native pointer, or zero when value is null.
IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Attaches this wrapper to an already existing native object by handing its pointer to the base
/// class.
/// </summary>
public Wrapper_Action_UnityEngine_ScriptableObject_(IntPtr pointer) : base(pointer)
{
}
}
}
}
