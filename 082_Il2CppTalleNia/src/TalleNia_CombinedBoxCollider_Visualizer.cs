/*
 * Lets managed code work with a native component from TalleNia.Runtime.dll that derives from
 * MonoBehaviour, by reading and writing its fields in native memory and forwarding its methods
 * into the native runtime. The static constructor finds the class, initialises it and stores one
 * handle for each field and each method; every property and method depends on those handles. Each
 * property adds the field's offset to the object's native address and reads or writes there. Each
 * method passes its stored handle to il2cpp_runtime_invoke and turns a returned native exception
 * into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppTalleNia;

public sealed class TalleNia_CombinedBoxCollider_Visualizer : MonoBehaviour
{
	/// <summary>
	/// The static constructor sets each field handle once. The accessors ask the runtime for the
	/// field's offset on every access and do not keep it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_combinedAsset;

	private static readonly IntPtr NativeFieldInfoPtr_drawOnlyWhenSelected;

	private static readonly IntPtr NativeFieldInfoPtr_drawWorldBounds;

	private static readonly IntPtr NativeFieldInfoPtr_drawBoxes;

	private static readonly IntPtr NativeFieldInfoPtr_maxDrawCount;

	private static readonly IntPtr NativeFieldInfoPtr_boxColor;

	/// <summary>
	/// Method handles are looked up by metadata token, so each wrapper calls whichever native
	/// method has that token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Draw_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Abs3_Private_Static_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSelectedInEditor_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TalleNiaSdfBoxColliderSetAsset combinedAsset
	{
		get
		{
			// The field holds a native object pointer, so the getter reads it from this+offset. A
			// zero pointer becomes null, and any other pointer is mapped to a managed wrapper by
			// the object pool.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedAsset);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TalleNiaSdfBoxColliderSetAsset result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TalleNiaSdfBoxColliderSetAsset>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain write, because the
			// field is an object reference that the native collector has to learn about.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool drawOnlyWhenSelected
	{
		get
		{
			// Value-type fields like this flag are read and written directly at this+offset with
			// no barrier, because they hold no references.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawOnlyWhenSelected));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawOnlyWhenSelected)) = value;
		}
	}

	public unsafe bool drawWorldBounds
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawWorldBounds));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawWorldBounds)) = value;
		}
	}

	public unsafe bool drawBoxes
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawBoxes));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawBoxes)) = value;
		}
	}

	public unsafe int maxDrawCount
	{
		get
		{
			// The value is read and written as a raw 4-byte int at this+offset. The setter stores
			// any value, negatives included, without checking it.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDrawCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDrawCount)) = value;
		}
	}

	public unsafe Color boxColor
	{
		get
		{
			// The Color struct is copied straight out of native memory, which requires
			// UnityEngine.Color to have the same layout as the native field.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxColor)) = value;
		}
	}

	static TalleNia_CombinedBoxCollider_Visualizer()
	{
		// The order matters: the class pointer must exist before the class is initialised, and
		// initialisation must run before the field and method lookups that every member relies on.
		Il2CppClassPointerStore<TalleNia_CombinedBoxCollider_Visualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "TalleNia_CombinedBoxCollider_Visualizer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalleNia_CombinedBoxCollider_Visualizer>.NativeClassPtr);
		NativeFieldInfoPtr_combinedAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNia_CombinedBoxCollider_Visualizer>.NativeClassPtr, "combinedAsset");
		NativeFieldInfoPtr_drawOnlyWhenSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNia_CombinedBoxCollider_Visualizer>.NativeClassPtr, "drawOnlyWhenSelected");
		NativeFieldInfoPtr_drawWorldBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNia_CombinedBoxCollider_Visualizer>.NativeClassPtr, "drawWorldBounds");
		NativeFieldInfoPtr_drawBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNia_CombinedBoxCollider_Visualizer>.NativeClassPtr, "drawBoxes");
		NativeFieldInfoPtr_maxDrawCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNia_CombinedBoxCollider_Visualizer>.NativeClassPtr, "maxDrawCount");
		NativeFieldInfoPtr_boxColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNia_CombinedBoxCollider_Visualizer>.NativeClassPtr, "boxColor");
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNia_CombinedBoxCollider_Visualizer>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_Draw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNia_CombinedBoxCollider_Visualizer>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_Abs3_Private_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNia_CombinedBoxCollider_Visualizer>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_IsSelectedInEditor_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNia_CombinedBoxCollider_Visualizer>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNia_CombinedBoxCollider_Visualizer>.NativeClassPtr, 100663427);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194202, XrefRangeEnd = 1194203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IntPtr exc = default(IntPtr);
		// Calls the native method on this object with no arguments. If the runtime returns a
		// non-zero exc, it is raised as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1194221, RefRangeEnd = 1194222, XrefRangeStart = 1194203, XrefRangeEnd = 1194221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Draw()
	{
		IntPtr exc = default(IntPtr);
		// Dispatches the same way as OnDrawGizmos, passing the stored handle, this object's native
		// pointer and a null argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Draw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSelectedInEditor()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelectedInEditor_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The exception check runs before unboxing, so a failed call throws instead of
		// dereferencing the returned pointer. On success the runtime returns the bool in a box,
		// and the next line reads the value inside it.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object with il2cpp_object_new, wraps it through the IntPtr constructor,
	/// and then runs the native constructor on it. The object therefore exists before its
	/// constructor body has run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194222, XrefRangeEnd = 1194224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TalleNia_CombinedBoxCollider_Visualizer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalleNia_CombinedBoxCollider_Visualizer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; it does not allocate anything or run a native constructor.
	/// </summary>
	public TalleNia_CombinedBoxCollider_Visualizer(IntPtr pointer)
		: base(pointer)
	{
	}
}
