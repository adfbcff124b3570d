/*
 * Wraps a native Unity MonoBehaviour that holds a chunk size, a minimum batch size, two flags and
 * three LOD threshold floats, together with a list of names, a list of Category objects and an
 * AllStatus flag. Fields are read and written directly at native offsets. GetCategoryNum,
 * GetAllCategoryStatus and OnDrawGizmos instead run the native methods through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. All of this depends on the
 * static constructor having cached the class, field and method handles, which happens on first use
 * of the type.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMelsaRen.TreeInstanceBlock;

public class TreeManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are kept rather than offsets, and every accessor asks il2cpp_field_get_offset
	/// for the offset each time it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ChunkSize;

	private static readonly IntPtr NativeFieldInfoPtr_MinBatchSize;

	private static readonly IntPtr NativeFieldInfoPtr_UseStaticOCCulling;

	private static readonly IntPtr NativeFieldInfoPtr_m_homeGrassMode;

	private static readonly IntPtr NativeFieldInfoPtr_m_ThresholdLOD0;

	private static readonly IntPtr NativeFieldInfoPtr_m_ThresholdLOD1;

	private static readonly IntPtr NativeFieldInfoPtr_m_ThresholdLOD2;

	private static readonly IntPtr NativeFieldInfoPtr_Names;

	private static readonly IntPtr NativeFieldInfoPtr_Categories;

	private static readonly IntPtr NativeFieldInfoPtr_AllStatus;

	/// <summary>
	/// Method handles for native calls. il2cpp_runtime_invoke needs one of these plus the instance
	/// pointer to enter native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCategoryNum_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCategoryName_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCategoryStatus_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCategoryStatus_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllCategoryStatus_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAllCategoryStatus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	/// <summary>
	/// Resolves the class, runs its native static initialisation, then looks up the ten field
	/// handles by name and the eight method handles by token. The class pointer must come first
	/// because every lookup takes it as input.
	/// </summary>
	static TreeManager()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDTreeRender.dll", "MelsaRen.TreeInstanceBlock", "TreeManager");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr);
		NativeFieldInfoPtr_ChunkSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, "ChunkSize");
		NativeFieldInfoPtr_MinBatchSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, "MinBatchSize");
		NativeFieldInfoPtr_UseStaticOCCulling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, "UseStaticOCCulling");
		NativeFieldInfoPtr_m_homeGrassMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, "m_homeGrassMode");
		NativeFieldInfoPtr_m_ThresholdLOD0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, "m_ThresholdLOD0");
		NativeFieldInfoPtr_m_ThresholdLOD1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, "m_ThresholdLOD1");
		NativeFieldInfoPtr_m_ThresholdLOD2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, "m_ThresholdLOD2");
		NativeFieldInfoPtr_Names = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, "Names");
		NativeFieldInfoPtr_Categories = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, "Categories");
		NativeFieldInfoPtr_AllStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, "AllStatus");
		// Tokens select exact native methods, so each handle refers to one specific overload
		// regardless of name.
		NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_GetCategoryNum_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_GetCategoryName_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_GetCategoryStatus_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_SetCategoryStatus_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_GetAllCategoryStatus_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_SetAllCategoryStatus_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr, 100663429);
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then invokes the native parameterless constructor on
	/// it with no arguments and raises any native exception the constructor reports.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198230, XrefRangeEnd = 1198231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreeManager()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeManager>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native GetCategoryNum with no arguments. The runtime invoke returns the int boxed
	/// in a native object, and any exception pointer it sets is raised before the value is read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198231, XrefRangeEnd = 1198232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCategoryNum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCategoryNum_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing gives the address of the boxed value, which is read as four bytes. For example,
		// a boxed 3 unboxes to an address holding 3, and 3 is returned.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same invoke path as GetCategoryNum, but the boxed result is a bool read as one
	/// byte, with any non-zero byte counting as true.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool GetAllCategoryStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllCategoryStatus_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Invokes the native OnDrawGizmos on this instance with no arguments. Calling it from managed
	/// code runs the native body right away, and a native exception thrown there becomes a managed
	/// one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198305, XrefRangeEnd = 1198414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a TreeManager that already exists on the native side at the given address. No native
	/// constructor runs.
	/// </summary>
	public TreeManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float ChunkSize
	{
		get
		{
			// The value is read and written as a raw four-byte float at the field offset. No range
			// check happens here, so any value, including zero, negative or NaN, reaches the
			// native field unchanged.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkSize);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkSize);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe int MinBatchSize
	{
		get
		{
			// The value is a raw four-byte int. The setter stores any value, including zero or
			// negative, without validation.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinBatchSize);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinBatchSize);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool UseStaticOCCulling
	{
		get
		{
			// The flag is one byte, so any non-zero byte reads as true and the setter stores 1 or
			// 0.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseStaticOCCulling);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseStaticOCCulling);
			*(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool m_homeGrassMode
	{
		get
		{
			// Uses the same one-byte boolean layout as UseStaticOCCulling, and writing it only
			// changes the stored byte.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homeGrassMode);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homeGrassMode);
			*(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
		}
	}

	public unsafe float m_ThresholdLOD0
	{
		get
		{
			// The three LOD threshold properties are independent raw floats. Nothing here keeps
			// them in any order relative to each other, so a caller setting them must keep
			// whatever order the native side expects.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThresholdLOD0);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThresholdLOD0);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float m_ThresholdLOD1
	{
		get
		{
			// The value is stored and loaded exactly like m_ThresholdLOD0, just at this field's
			// own offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThresholdLOD1);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThresholdLOD1);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float m_ThresholdLOD2
	{
		get
		{
			// This is the last of the three thresholds, and it uses the same raw float access as
			// the other two.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThresholdLOD2);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThresholdLOD2);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> Names
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null. Otherwise the returned wrapper refers to the native list
			// itself, so adding or removing strings through it changes the list the manager holds.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new list is stored through the GC write barrier so the native collector tracks
			// the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Category> Categories
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Categories);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The getter wraps the manager's own native list, so changes such as adding a Category
			// act on the list the manager holds. Each Category in turn owns an entities list of
			// RendererEntity wrappers.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Category>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole list goes through the write barrier, the same way Names does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Categories)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe bool AllStatus
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllStatus);
			// Reads the stored byte directly without running any native method such as
			// GetAllCategoryStatus. Writing it changes only this byte and does not touch the
			// individual Category enabled flags.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllStatus);
			*(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
		}
	}
}
