/*
 * Wraps a native IL2CPP object of the class IMonoScriptEngine, from the Mono.dll image in
 * namespace MonoGame.ScriptFramework, so managed code can call its virtual methods. The static
 * constructor resolves the native class once, then looks up each method's native descriptor by
 * metadata token and keeps it in a static read-only field. Each public method packs its arguments
 * as native object pointers, finds the override for the wrapped object's runtime class, invokes it
 * through the IL2CPP runtime, and rethrows any native exception as a managed one. An instance
 * holds only the native pointer passed to its constructor, so it keeps no other state of its own.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine.Rendering.Universal;

namespace Il2CppMonoGame.ScriptFramework;

/// <summary>
/// Marked unsafe because the wrappers build their argument arrays with stackalloc and pass them to
/// the runtime as raw void** pointers.
/// </summary>
public unsafe class IMonoScriptEngine : Il2CppObjectBase
{
	/// <summary>
	/// Wraps a native object that already exists rather than creating one; the pointer is kept by
	/// Il2CppObjectBase and read back as Pointer by every wrapper below.
	/// </summary>
	public IMonoScriptEngine(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Runs once, before the first instance is built or any static member is read, so every method
	/// descriptor is resolved before any wrapper call can use it.
	/// </summary>
	static IMonoScriptEngine()
	{
		// The class pointer must be stored first, because each descriptor lookup below reads it
		// back from Il2CppClassPointerStore to say which class the token belongs to.
		Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "IMonoScriptEngine");
		// Each lookup resolves a method descriptor inside the class from its metadata token, so
		// these tokens must match the loaded Mono.dll image exactly or the wrong descriptor, or
		// none, is found.
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_LateUpdate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_FixedUpdate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_StartBehaviour_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_AwakeBehaviour_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_AwakeScriptableObject_Public_Abstract_Virtual_New_Void_DynamicScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_EnableBehaviour_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_DisableBehaviour_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_UpdateBehaviourData_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_UpdateScriptableObjectData_Public_Abstract_Virtual_New_Void_DynamicScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_DestroyBehaviour_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_DestroyScriptableObject_Public_Abstract_Virtual_New_Void_DynamicScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_AwakeRenderFeature_Public_Abstract_Virtual_New_Void_DynamicRenderFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_UpdateRenderFeatureData_Public_Abstract_Virtual_New_Void_DynamicRenderFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_DestroyRenderFeature_Public_Abstract_Virtual_New_Void_DynamicRenderFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_AddRenderPasses_Public_Abstract_Virtual_New_Void_DynamicRenderFeature_ScriptableRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_GCUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_RequestGC_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_ProcessAsyncTasks_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_SetHasError_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_OnApplicationPause_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_OnApplicationQuit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_OnApplicationFocus_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_FreeMonoObject_Public_Abstract_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_OnCheckExceptionAsNativeBuffer_Public_Abstract_Virtual_New_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoScriptEngine>.NativeClassPtr, 100663568);
	}
	/// <summary>
	/// Method descriptors for the declaring class, written only by the static constructor; each
	/// wrapper passes its descriptor to il2cpp_object_get_virtual_method to find the implementation
	/// for the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Abstract_Virtual_New_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Abstract_Virtual_New_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartBehaviour_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0;
	private static readonly IntPtr NativeMethodInfoPtr_AwakeBehaviour_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0;
	private static readonly IntPtr NativeMethodInfoPtr_AwakeScriptableObject_Public_Abstract_Virtual_New_Void_DynamicScriptableObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnableBehaviour_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisableBehaviour_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateBehaviourData_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateScriptableObjectData_Public_Abstract_Virtual_New_Void_DynamicScriptableObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyBehaviour_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyScriptableObject_Public_Abstract_Virtual_New_Void_DynamicScriptableObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_AwakeRenderFeature_Public_Abstract_Virtual_New_Void_DynamicRenderFeature_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateRenderFeatureData_Public_Abstract_Virtual_New_Void_DynamicRenderFeature_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyRenderFeature_Public_Abstract_Virtual_New_Void_DynamicRenderFeature_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRenderPasses_Public_Abstract_Virtual_New_Void_DynamicRenderFeature_ScriptableRenderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_GCUpdate_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RequestGC_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProcessAsyncTasks_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetHasError_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Public_Abstract_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Public_Abstract_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FreeMonoObject_Public_Abstract_Virtual_New_Void_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCheckExceptionAsNativeBuffer_Public_Abstract_Virtual_New_IntPtr_IntPtr_0;
	/// <summary>
	/// The CallerCount attribute is metadata read through reflection and has no effect on the call.
	/// Calls the native StartBehaviour with one object argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void StartBehaviour(DynamicMonoBehaviour behaviour)
	{
		// One pointer-sized slot per native parameter; stackalloc frees it when the method
		// returns, so the runtime must not keep this array after the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		// Reference-type arguments are passed as the native object pointer itself, so the slot
		// holds the behaviour's underlying IL2CPP pointer rather than a pointer to it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
		// The descriptor is resolved against this object's runtime class first, so a subclass
		// override runs instead of the declared method; the native exception, if any, comes back
		// through exc rather than unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_StartBehaviour_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		// Must follow the invoke: it turns a non-zero native exception pointer into a thrown
		// managed exception, and does nothing when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native AwakeBehaviour on the wrapped engine, passing the behaviour's native
	/// pointer in the single argument slot.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void AwakeBehaviour(DynamicMonoBehaviour behaviour)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
		// Uses the AwakeBehaviour descriptor; the dispatch, invoke and exception steps are the
		// same as in StartBehaviour.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AwakeBehaviour_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native AwakeScriptableObject, with a DynamicScriptableObject in place of a
	/// behaviour as its single argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void AwakeScriptableObject(DynamicScriptableObject scriptableObject)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The scriptable object goes in slot zero, the only parameter of the native method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(scriptableObject);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AwakeScriptableObject_Public_Abstract_Virtual_New_Void_DynamicScriptableObject_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native EnableBehaviour with one behaviour argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void EnableBehaviour(DynamicMonoBehaviour behaviour)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
		// Dispatches through the EnableBehaviour descriptor on this object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EnableBehaviour_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DisableBehaviour with one behaviour argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void DisableBehaviour(DynamicMonoBehaviour behaviour)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
		// Dispatches through the DisableBehaviour descriptor; any native exception is raised on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DisableBehaviour_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateBehaviourData with one behaviour argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void UpdateBehaviourData(DynamicMonoBehaviour behaviour)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
		// Dispatches through the UpdateBehaviourData descriptor on this object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UpdateBehaviourData_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateScriptableObjectData with one DynamicScriptableObject argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void UpdateScriptableObjectData(DynamicScriptableObject scriptableObject)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(scriptableObject);
		// Dispatches through the UpdateScriptableObjectData descriptor on this object's runtime
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UpdateScriptableObjectData_Public_Abstract_Virtual_New_Void_DynamicScriptableObject_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DestroyBehaviour with one behaviour argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void DestroyBehaviour(DynamicMonoBehaviour behaviour)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
		// Dispatches through the DestroyBehaviour descriptor; the wrapper adds no handling of its
		// own before or after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DestroyBehaviour_Public_Abstract_Virtual_New_Void_DynamicMonoBehaviour_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DestroyScriptableObject with one DynamicScriptableObject argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void DestroyScriptableObject(DynamicScriptableObject scriptableObject)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(scriptableObject);
		// Dispatches through the DestroyScriptableObject descriptor on this object's runtime
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DestroyScriptableObject_Public_Abstract_Virtual_New_Void_DynamicScriptableObject_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native AwakeRenderFeature with one DynamicRenderFeature argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void AwakeRenderFeature(DynamicRenderFeature renderFeature)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderFeature);
		// Dispatches through the AwakeRenderFeature descriptor on this object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AwakeRenderFeature_Public_Abstract_Virtual_New_Void_DynamicRenderFeature_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateRenderFeatureData with one DynamicRenderFeature argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void UpdateRenderFeatureData(DynamicRenderFeature renderFeature)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderFeature);
		// Dispatches through the UpdateRenderFeatureData descriptor on this object's runtime
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UpdateRenderFeatureData_Public_Abstract_Virtual_New_Void_DynamicRenderFeature_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DestroyRenderFeature with one DynamicRenderFeature argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void DestroyRenderFeature(DynamicRenderFeature renderFeature)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderFeature);
		// Dispatches through the DestroyRenderFeature descriptor on this object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DestroyRenderFeature_Public_Abstract_Virtual_New_Void_DynamicRenderFeature_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only wrapper here with two arguments: it calls the native AddRenderPasses with a render
	/// feature and a URP ScriptableRenderer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void AddRenderPasses(DynamicRenderFeature renderFeature, ScriptableRenderer renderer)
	{
		// Two slots, one for each native parameter; their order must match the native signature,
		// feature first and renderer second.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderFeature);
		// The renderer is a wrapped IL2CPP object as well, so it is reduced to its native pointer
		// in the same way as the feature.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		// Dispatches through the AddRenderPasses descriptor, passing both slots as the argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AddRenderPasses_Public_Abstract_Virtual_New_Void_DynamicRenderFeature_ScriptableRenderer_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GCUpdate, which takes no parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void GCUpdate()
	{
		// With no parameters, null is passed as the argument array instead of an empty stackalloc
		// block.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GCUpdate_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RequestGC, which takes no parameters; it is invoked the same way as
	/// GCUpdate, but through its own descriptor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void RequestGC()
	{
		// Dispatches through the RequestGC descriptor with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_RequestGC_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ProcessAsyncTasks, which takes no parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void ProcessAsyncTasks()
	{
		// Dispatches through the ProcessAsyncTasks descriptor with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ProcessAsyncTasks_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetHasError, which takes no parameters and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void SetHasError()
	{
		// Dispatches through the SetHasError descriptor with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetHasError_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Unload, which takes no parameters; the managed wrapper and its pointer stay
	/// as they are after the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void Unload()
	{
		// Dispatches through the Unload descriptor with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnApplicationQuit, which takes no parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void OnApplicationQuit()
	{
		// Dispatches through the OnApplicationQuit descriptor with a null argument array; any
		// native exception is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnApplicationQuit_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
