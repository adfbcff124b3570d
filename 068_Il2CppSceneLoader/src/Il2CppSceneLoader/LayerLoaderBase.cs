/*
 * Managed wrapper over a native class. The static constructor resolves the class pointer, runs the
 * class's static initializer and looks up the method handles once. Each instance method then
 * forwards to the native object by virtual dispatch, passes arguments as a pointer array and
 * rethrows any native exception. An instance either wraps an existing native pointer or allocates
 * a new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSceneLoader;

public class LayerLoaderBase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Int32_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_SceneLoaderCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCallback_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static LayerLoaderBase()
	{
		Il2CppClassPointerStore<LayerLoaderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "LayerLoaderBase");
		// Runs the native class's static initializer before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerLoaderBase>.NativeClassPtr);
		// Each handle is found by metadata token on the class pointer stored above, so these
		// lookups must follow that store.
		NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerLoaderBase>.NativeClassPtr, 100663452u);
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerLoaderBase>.NativeClassPtr, 100663453u);
		NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_SceneLoaderCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerLoaderBase>.NativeClassPtr, 100663454u);
		NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerLoaderBase>.NativeClassPtr, 100663455u);
		NativeMethodInfoPtr_IsCallback_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerLoaderBase>.NativeClassPtr, 100663456u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerLoaderBase>.NativeClassPtr, 100663457u);
	}

	[CallerCount(0)]
	public unsafe virtual void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup on the native object's runtime class picks a derived class's override. A
		// native exception comes back in exc and is rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Unload(Il2CppSystem.Object o)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes arguments as an array of pointers, one per parameter, so
		// this one-slot stack buffer carries the pointer for o. o uses the plain conversion, while
		// this uses the not-null one.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IsCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCallback_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed as a native object; unboxing gives a pointer to its payload,
		// which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor and
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LayerLoaderBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerLoaderBase>.NativeClassPtr))
	{
		IntPtr exc;
		// The constructor handle is invoked as it is, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public LayerLoaderBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
