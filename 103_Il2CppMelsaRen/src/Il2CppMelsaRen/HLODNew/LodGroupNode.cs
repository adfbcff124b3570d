/*
 * Wraps a native IL2CPP LodGroupNode object, the lowest level shown in the tree. It exposes a
 * float size, a 3D culling box and a single Lod0Node child, and forwards SetBias and
 * IsChildAssetAllReady to the native overrides. The static constructor resolves the class, field
 * and method handles once, and all members use them together with this object's pointer. The float
 * and Bounds fields are copied directly at their runtime offsets. The child reference is read
 * through Il2CppObjectPool and written through a GC write barrier, and exceptions from invoked
 * methods are rethrown as managed exceptions.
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
public class LodGroupNode : ILoadState
{
	/// <summary>
	/// Order matters here. The class pointer is found and initialised before any of the three field
	/// lookups and five method lookups, because each of them is resolved against that pointer.
	/// </summary>
	static LodGroupNode()
	{
		Il2CppClassPointerStore<LodGroupNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "LodGroupNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LodGroupNode>.NativeClassPtr);
		LodGroupNode.NativeFieldInfoPtr_lodGroupSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodGroupNode>.NativeClassPtr, "lodGroupSize");
		LodGroupNode.NativeFieldInfoPtr_cullingBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodGroupNode>.NativeClassPtr, "cullingBound");
		LodGroupNode.NativeFieldInfoPtr_child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodGroupNode>.NativeClassPtr, "child");
		LodGroupNode.NativeMethodInfoPtr_QueryToLoading_Public_Virtual_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodGroupNode>.NativeClassPtr, 100663986);
		LodGroupNode.NativeMethodInfoPtr_UpdateChildrenVisible_Public_Virtual_Void_Vector3_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodGroupNode>.NativeClassPtr, 100663987);
		LodGroupNode.NativeMethodInfoPtr_SetBias_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodGroupNode>.NativeClassPtr, 100663988);
		LodGroupNode.NativeMethodInfoPtr_IsChildAssetAllReady_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodGroupNode>.NativeClassPtr, 100663989);
		LodGroupNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodGroupNode>.NativeClassPtr, 100663990);
	}

	[CallerCount(8566)]
	[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetBias()
	{
		// Only checks for a null wrapper; the returned pointer is ignored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looks up the override for the object's runtime class before invoking it, so a native
		// subclass's SetBias is the one called. The method takes no arguments, hence the null
		// array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LodGroupNode.NativeMethodInfoPtr_SetBias_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Rethrows any exception the native call reported through the out pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33016, XrefRangeEnd = 33018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsChildAssetAllReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native call hands back a boxed bool rather than the value itself.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LodGroupNode.NativeMethodInfoPtr_IsChildAssetAllReady_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the bool through the pointer returned by unboxing.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// Allocates native memory for the object and binds this wrapper to it, then runs the native
	/// constructor. Using the pointer constructor alone would skip that native constructor.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LodGroupNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LodGroupNode>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LodGroupNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches to a native object that already exists; no allocation and no native constructor
	/// call happen here.
	/// </summary>
	public LodGroupNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read and written as a raw float at the field's runtime offset. For example, if the offset
	/// were 16, the value would be the four bytes starting 16 bytes past the object's base.
	/// </summary>
	public unsafe float lodGroupSize
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LodGroupNode.NativeFieldInfoPtr_lodGroupSize));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LodGroupNode.NativeFieldInfoPtr_lodGroupSize)) = value;
		}
	}

	/// <summary>
	/// Bounds is a value type holding a center and extents, so the getter returns a copy. Changing
	/// that copy has no effect on the native object until the whole Bounds is assigned back.
	/// </summary>
	public unsafe Bounds cullingBound
	{
		get
		{
			return *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LodGroupNode.NativeFieldInfoPtr_cullingBound));
		}
		// Plain memory copy with no write barrier; Bounds contains only vectors of floats, not
		// object references.
		set
		{
			*(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LodGroupNode.NativeFieldInfoPtr_cullingBound)) = value;
		}
	}

	public unsafe Lod0Node child
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native reference to the child as a raw pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LodGroupNode.NativeFieldInfoPtr_child)));
			Lod0Node result;
			// No child is reported as null rather than as a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get provides the Lod0Node wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Lod0Node>(intPtr);
			}
			return result;
		}
		set
		{
			// Uses the GC write barrier so the native collector tracks the new child. A null value
			// writes a zero pointer, which the getter then returns as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LodGroupNode.NativeFieldInfoPtr_child))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle whose runtime offset is fetched on every read and write of lodGroupSize.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lodGroupSize;

	private static readonly IntPtr NativeFieldInfoPtr_cullingBound;

	private static readonly IntPtr NativeFieldInfoPtr_child;

	private static readonly IntPtr NativeMethodInfoPtr_QueryToLoading_Public_Virtual_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateChildrenVisible_Public_Virtual_Void_Vector3_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBias_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsChildAssetAllReady_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
