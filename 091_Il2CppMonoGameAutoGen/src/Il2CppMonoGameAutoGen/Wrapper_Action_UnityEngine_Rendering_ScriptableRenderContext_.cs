/*
 * Gives managed code a handle on a native IL2CPP class that wraps an Action taking a
 * ScriptableRenderContext. The static constructor finds the class in Unity2Mono.dll, initializes
 * it, and caches handles to its static delegate field and to methods looked up by metadata token.
 * The members below only read those cached handles, so they depend on that constructor having run,
 * which C# ensures before any static member is used or any instance is built. GetDelegate and
 * DoInvoke forward to native code through il2cpp_runtime_invoke and turn a native exception into a
 * managed one, while _globalDelegate reads and writes the native static field directly.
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
using pUnityEngine_Rendering_ScriptableRenderContext = global::UnityEngine.Rendering.ScriptableRenderContext;
using UnityEngine.Rendering;

namespace DelegateImport_System
{
public class Wrapper_Action_UnityEngine_Rendering_ScriptableRenderContext_ : MonoDelegateWrapper
{
/// <summary>
/// Native handles set once by the static constructor and shared by every instance; the field handle
/// backs the static property and the method handles back the invokes.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_StructWrapper_1_ScriptableRenderContext_0;

static Wrapper_Action_UnityEngine_Rendering_ScriptableRenderContext_()
{
// il2cpp_runtime_class_init runs the native class's static setup before the field and methods are
// resolved, so the static delegate field is never read before native initialization.
Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Rendering_ScriptableRenderContext_>.NativeClassPtr=IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Rendering_ScriptableRenderContext_");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Rendering_ScriptableRenderContext_>.NativeClassPtr);NativeFieldInfoPtr__globalDelegate=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Rendering_ScriptableRenderContext_>.NativeClassPtr,"_globalDelegate");NativeMethodInfoPtr__ctor_Public_Void_UInt64_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Rendering_ScriptableRenderContext_>.NativeClassPtr,100664747);NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Rendering_ScriptableRenderContext_>.NativeClassPtr,100664748);NativeMethodInfoPtr_DoInvoke_Private_Void_StructWrapper_1_ScriptableRenderContext_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Rendering_ScriptableRenderContext_>.NativeClassPtr,100664749);}

[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849371, XrefRangeEnd = 849379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe override Il2CppSystem.Delegate GetDelegate()
{
// Throws before any native call if this wrapper holds no native object, so the invoke never gets a
// null instance.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// With no parameters the argument array stays null; the method is resolved through the object's
// runtime class, so a native override of GetDelegate is the one that runs. A zero result becomes
// null, anything else a pooled managed wrapper.
var __arg0 = (IntPtr)default;var __args = (IntPtr*)null;var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),(IntPtr)NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,  out __arg0);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__arg0);var __resultObj = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__result);return __resultObj;
}

[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849379, XrefRangeEnd = 849408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void DoInvoke(StructWrapper<pUnityEngine_Rendering_ScriptableRenderContext> obj)
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The one argument sits in a one-slot stack array; the struct travels as the pointer of its
// StructWrapper object, not by value. This handle is invoked directly, without virtual lookup, and
// a native exception is rethrown here by RaiseExceptionIfNecessary.
var __arg0 = (IntPtr)default;var __params = stackalloc IntPtr[1]; *__params = IL2CPP.Il2CppObjectBaseToPtr(obj);var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_StructWrapper_1_ScriptableRenderContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __arg0); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__arg0); return ;
}


public unsafe static global::Il2CppSystem.MulticastDelegate _globalDelegate
{
get {
// Copies the raw pointer out of the native static field; zero maps to null.
IntPtr __v;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)&__v);return __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(__v);
}

set {
// Stores the native pointer of value, so assigning null leaves a zero pointer that the getter
// reads back as null.
IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Wraps an existing native object; the body adds nothing beyond handing the pointer to the base
/// wrapper.
/// </summary>
public Wrapper_Action_UnityEngine_Rendering_ScriptableRenderContext_(IntPtr pointer) : base(pointer)
{
}
}
}
}
