/*
 * Wraps the native MelsaRen.HLODNew.Lod0Node class, a subclass of ILoadState, and exposes its own
 * overrides of SetBias and IsChildAssetAllReady. The static constructor resolves Lod0Node's native
 * class and caches method handles by token, and the override wrappers invoke those handles through
 * the object's vtable. Field access is inherited from ILoadState, which reads the same native
 * layout by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMelsaRen.HLODNew;

[Serializable]
public class Lod0Node : ILoadState
{
	/// <summary>
	/// Handles here are resolved against Lod0Node's class, not ILoadState's, so the overrides call
	/// the subclass implementations.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_QueryToLoading_Public_Virtual_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateChildrenVisible_Public_Virtual_Void_Vector3_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBias_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsChildAssetAllReady_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8566)]
	public override unsafe void SetBias()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The vtable lookup starts from this class's handle, so a deeper native subclass of
		// Lod0Node would still have its own override chosen.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetBias_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18)]
	public override unsafe bool IsChildAssetAllReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Works the same way as the base wrapper: no arguments, with the result returned boxed.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsChildAssetAllReady_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool is unboxed and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2016)]
	public unsafe Lod0Node()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lod0Node>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native Lod0Node constructor runs on an object that was allocated with Lod0Node's
		// class, so the native type matches this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Lod0Node()
	{
		// Setting the class pointer first is required for the class initializer and for every
		// token lookup that follows.
		Il2CppClassPointerStore<Lod0Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "Lod0Node");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lod0Node>.NativeClassPtr);
		NativeMethodInfoPtr_QueryToLoading_Public_Virtual_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lod0Node>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr_UpdateChildrenVisible_Public_Virtual_Void_Vector3_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lod0Node>.NativeClassPtr, 100663982);
		NativeMethodInfoPtr_SetBias_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lod0Node>.NativeClassPtr, 100663983);
		NativeMethodInfoPtr_IsChildAssetAllReady_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lod0Node>.NativeClassPtr, 100663984);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lod0Node>.NativeClassPtr, 100663985);
	}

	/// <summary>
	/// Wraps a native pointer that already exists; the base constructor stores it without
	/// allocating anything.
	/// </summary>
	public Lod0Node(IntPtr pointer)
		: base(pointer)
	{
	}
}
