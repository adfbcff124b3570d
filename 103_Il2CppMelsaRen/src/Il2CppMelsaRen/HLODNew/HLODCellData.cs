/*
 * Exposes a native HLODCellData object from the game's runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class first and then resolves field
 * and method handles against it. Every property and the parameterless constructor depend on those
 * handles. Reference fields are read by adding the field's byte offset to the object pointer and
 * wrapping the pointer stored there, and they are written through a GC write barrier. TotalSize is
 * obtained by invoking the native getter rather than by reading memory.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Il2CppMelsaRen.HLODNew;

[Serializable]
public class HLODCellData : UnityEngine.ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_m_SceneBoundInfo;

	private static readonly IntPtr NativeFieldInfoPtr_m_CellLoadDataList;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalSize_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Private_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCellInfo_Public_Void_Int32_Int32_Int32_HLODCellLoadDataInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCellInfo_Public_HLODCellLoadDataInfo_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int TotalSize
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the args array is null. A non-zero exc after the call
			// holds a native exception, which the next line rethrows in managed code before the
			// result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalSize_Private_get_Int32_0, intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int comes back as a boxed object. Unboxing gives a pointer to its
			// payload, which is read as a four-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe HLODBakeSceneBound m_SceneBoundInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneBoundInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the slot means the native field is unset and maps to null.
			// Otherwise the object pool supplies a wrapper for that pointer.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<HLODBakeSceneBound>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the native
			// garbage collector see the new reference. A null value is passed as IntPtr.Zero,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneBoundInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<HLODCellLoadDataInfo> m_CellLoadDataList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellLoadDataList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<HLODCellLoadDataInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellLoadDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HLODCellData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODCellData>.NativeClassPtr))
	{
		// Allocating the object in the chained constructor does not run the native constructor
		// body, so it is invoked here on the new object. Any exception it raises is rethrown.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HLODCellData()
	{
		// The class must be found and initialised before any lookup below, because each field and
		// method lookup is made against this class pointer.
		Il2CppClassPointerStore<HLODCellData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "HLODCellData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODCellData>.NativeClassPtr);
		NativeFieldInfoPtr_m_SceneBoundInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODCellData>.NativeClassPtr, "m_SceneBoundInfo");
		NativeFieldInfoPtr_m_CellLoadDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODCellData>.NativeClassPtr, "m_CellLoadDataList");
		// Method handles are found by metadata token rather than by name, so they stay tied to
		// this class pointer.
		NativeMethodInfoPtr_get_TotalSize_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODCellData>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_GetIndex_Private_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODCellData>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_SetCellInfo_Public_Void_Int32_Int32_Int32_HLODCellLoadDataInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODCellData>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_GetCellInfo_Public_HLODCellLoadDataInfo_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODCellData>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODCellData>.NativeClassPtr, 100663934);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor. The parameterless constructor chains here after it allocates.
	/// </summary>
	public HLODCellData(IntPtr pointer)
		: base(pointer)
	{
	}
}
