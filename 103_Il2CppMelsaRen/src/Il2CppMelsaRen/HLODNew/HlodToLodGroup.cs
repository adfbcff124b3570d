/*
 * Wraps a native IL2CPP HlodToLodGroup object, the middle level of the tree. It exposes a culling
 * rectangle and a list of LodGroupNode entries and forwards SetBias and IsChildAssetAllReady to
 * the native overrides. Native handles are resolved once in the static constructor, and each
 * member reuses them with this object's pointer. Value fields are copied to and from native memory
 * by offset, the reference field is written through a GC write barrier, and native exceptions from
 * invoked methods are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMelsaRen.HLODNew;

[Serializable]
public class HlodToLodGroup : ILoadState
{
	/// <summary>
	/// The class must be resolved and initialised before the field and method lookups, since each
	/// of those lookups takes the class pointer. If any handle is wrong, the first access through
	/// it fails rather than this constructor.
	/// </summary>
	static HlodToLodGroup()
	{
		Il2CppClassPointerStore<HlodToLodGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "HlodToLodGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HlodToLodGroup>.NativeClassPtr);
		HlodToLodGroup.NativeFieldInfoPtr_cullingBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HlodToLodGroup>.NativeClassPtr, "cullingBounds");
		HlodToLodGroup.NativeFieldInfoPtr_groupNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HlodToLodGroup>.NativeClassPtr, "groupNodes");
		HlodToLodGroup.NativeMethodInfoPtr_QueryToLoading_Public_Virtual_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HlodToLodGroup>.NativeClassPtr, 100663991);
		HlodToLodGroup.NativeMethodInfoPtr_UpdateChildrenVisible_Public_Virtual_Void_Vector3_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HlodToLodGroup>.NativeClassPtr, 100663992);
		HlodToLodGroup.NativeMethodInfoPtr_SetBias_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HlodToLodGroup>.NativeClassPtr, 100663993);
		HlodToLodGroup.NativeMethodInfoPtr_IsChildAssetAllReady_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HlodToLodGroup>.NativeClassPtr, 100663994);
		HlodToLodGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HlodToLodGroup>.NativeClassPtr, 100663995);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33037, XrefRangeEnd = 33048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetBias()
	{
		// Result unused; the call exists only to reject a null wrapper early.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatch is virtual: the handle is resolved against the actual native class first, and
		// no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HlodToLodGroup.NativeMethodInfoPtr_SetBias_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33048, XrefRangeEnd = 33065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsChildAssetAllReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The call returns a boxed bool as a native object pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HlodToLodGroup.NativeMethodInfoPtr_IsChildAssetAllReady_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the bool out of the box through the pointer that unboxing returns.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// Creates the native object, wraps it through the pointer constructor, and only then invokes
	/// the native constructor, so that constructor runs on an object that is already bound.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HlodToLodGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HlodToLodGroup>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(HlodToLodGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public HlodToLodGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter returns a copy of the native Rect, so changes made to the returned value must be
	/// assigned back through the setter to take effect.
	/// </summary>
	public unsafe Rect cullingBounds
	{
		get
		{
			return *(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HlodToLodGroup.NativeFieldInfoPtr_cullingBounds));
		}
		// A direct copy into native memory; a Rect holds no references, so the GC needs no
		// barrier.
		set
		{
			*(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HlodToLodGroup.NativeFieldInfoPtr_cullingBounds)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LodGroupNode> groupNodes
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native reference, read here as a raw pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HlodToLodGroup.NativeFieldInfoPtr_groupNodes)));
			Il2CppSystem.Collections.Generic.List<LodGroupNode> result;
			// An empty field becomes null rather than a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed list wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LodGroupNode>>(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the reference through the GC write barrier so the collector tracks it.
			// Assigning null clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HlodToLodGroup.NativeFieldInfoPtr_groupNodes))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_cullingBounds;

	/// <summary>
	/// Looked up by name; only its offset is used, on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_groupNodes;

	private static readonly IntPtr NativeMethodInfoPtr_QueryToLoading_Public_Virtual_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateChildrenVisible_Public_Virtual_Void_Vector3_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBias_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsChildAssetAllReady_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
