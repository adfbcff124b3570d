/*
 * Wraps a native IL2CPP HlodNode object so managed code can read and write its culling rectangle
 * and its list of HlodToLodGroup children, and can call its SetBias and IsChildAssetAllReady
 * overrides. The static constructor resolves the native class, field and method handles once, and
 * every later accessor and call combines those handles with the wrapped object's pointer. Fields
 * are read and written straight in native memory at the offset the runtime reports. Methods go
 * through il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 * HlodNode is the top of a tree: each child holds a LodGroupNode list, and each of those holds one
 * Lod0Node.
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
public class HlodNode : ILoadState
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer is looked up by assembly,
	/// namespace and name and initialised first, because every field and method lookup after it
	/// takes that pointer as input. Fields are found by name, and methods by the token passed to
	/// GetIl2CppMethodByToken.
	/// </summary>
	static HlodNode()
	{
		Il2CppClassPointerStore<HlodNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "HlodNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HlodNode>.NativeClassPtr);
		HlodNode.NativeFieldInfoPtr_cullingBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HlodNode>.NativeClassPtr, "cullingBounds");
		HlodNode.NativeFieldInfoPtr_childs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HlodNode>.NativeClassPtr, "childs");
		HlodNode.NativeMethodInfoPtr_QueryToLoading_Public_Virtual_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HlodNode>.NativeClassPtr, 100663996);
		HlodNode.NativeMethodInfoPtr_UpdateChildrenVisible_Public_Virtual_Void_Vector3_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HlodNode>.NativeClassPtr, 100663997);
		HlodNode.NativeMethodInfoPtr_Update_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HlodNode>.NativeClassPtr, 100663998);
		HlodNode.NativeMethodInfoPtr_SetBias_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HlodNode>.NativeClassPtr, 100663999);
		HlodNode.NativeMethodInfoPtr_IsChildAssetAllReady_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HlodNode>.NativeClassPtr, 100664000);
		HlodNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HlodNode>.NativeClassPtr, 100664001);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33081, XrefRangeEnd = 33092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetBias()
	{
		// The returned pointer is discarded, so this call only checks that the wrapper is not null
		// before the native call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so an override in a native subclass is the one that runs. The argument array is null
		// because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HlodNode.NativeMethodInfoPtr_SetBias_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A native exception comes back through the out pointer and is rethrown here as a managed
		// exception instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33092, XrefRangeEnd = 33109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsChildAssetAllReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The bool result arrives as a boxed native object, not as a raw value.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HlodNode.NativeMethodInfoPtr_IsChildAssetAllReady_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the bool inside the box, and dereferencing it copies the
		// value out.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// Allocates a new native object and binds it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Skipping that second step would leave the object
	/// without its native constructor having run.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HlodNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HlodNode>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(HlodNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, such as one handed out by
	/// Il2CppObjectPool. It allocates nothing and runs no native constructor.
	/// </summary>
	public HlodNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Rect is a value type, so the getter returns a copy, and editing that copy leaves the native
	/// field unchanged until the whole Rect is assigned back. The address is the object pointer
	/// plus the field offset, so with an offset of 16 the four floats are read starting 16 bytes
	/// past the object's base.
	/// </summary>
	public unsafe Rect cullingBounds
	{
		get
		{
			return *(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HlodNode.NativeFieldInfoPtr_cullingBounds));
		}
		// Writes the struct in place with no GC write barrier, which is enough because a Rect
		// holds only floats and no object references.
		set
		{
			*(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HlodNode.NativeFieldInfoPtr_cullingBounds)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<HlodToLodGroup> childs
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw native reference held in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HlodNode.NativeFieldInfoPtr_childs)));
			Il2CppSystem.Collections.Generic.List<HlodToLodGroup> result;
			// A zero pointer means the native field is empty, and it is returned as null rather
			// than wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HlodToLodGroup>>(intPtr);
			}
			return result;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the native garbage collector records the new reference. A null value is stored as a
			// zero pointer, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HlodNode.NativeFieldInfoPtr_childs))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle used on every access to ask the runtime for this field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cullingBounds;

	private static readonly IntPtr NativeFieldInfoPtr_childs;

	private static readonly IntPtr NativeMethodInfoPtr_QueryToLoading_Public_Virtual_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateChildrenVisible_Public_Virtual_Void_Vector3_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBias_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsChildAssetAllReady_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
