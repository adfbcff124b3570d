/*
 * Exposes a native HLODCellLoadDataInfo object to managed code: three int coordinates and three
 * resource lists. The static constructor resolves the native class and then looks up each field by
 * name. Every accessor turns its field handle into a byte offset and reads or writes the instance
 * memory directly. Int fields use plain stores, while list fields go through the object pool on
 * read and a GC write barrier on write. There is no allocating constructor here, so instances are
 * obtained only by wrapping an existing native pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;

namespace Il2CppMelsaRen.HLODNew;

[Serializable]
public class HLODCellLoadDataInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_x;

	private static readonly IntPtr NativeFieldInfoPtr_m_y;

	private static readonly IntPtr NativeFieldInfoPtr_m_z;

	private static readonly IntPtr NativeFieldInfoPtr_m_MeshResList;

	private static readonly IntPtr NativeFieldInfoPtr_m_TextureResList;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaterialResList;

    public unsafe int m_x
	{
		get
		{
			// The offset is fetched from the handle on each access. For example, with an offset of
			// 16 the int is read from the four bytes that start 16 bytes past the object's
			// address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_x);
			return *(int*)(void*)intPtr;
		}
		set
		{
			// An int field holds no reference, so a plain store is enough and no write barrier is
			// needed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_x);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int m_y
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_y);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_y);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int m_z
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_z);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_z);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<HLODResourceDataV2> m_MeshResList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MeshResList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the list was never assigned on the native side, and it yields
			// null. Callers must check for null before iterating.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<HLODResourceDataV2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr gives IntPtr.Zero for a null list, so assigning null clears
			// the native field. The write barrier keeps the native GC aware of any list that is
			// stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MeshResList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<HLODResourceDataV2> m_TextureResList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TextureResList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<HLODResourceDataV2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TextureResList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<HLODMaterialResourceDataV2> m_MaterialResList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaterialResList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The material list has a different element type from the mesh and texture lists, so
			// its wrapper is requested with its own generic list type.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<HLODMaterialResourceDataV2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaterialResList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HLODCellLoadDataInfo()
	{
		// Class lookup and initialisation come first, because each field lookup below is made
		// against the resolved class pointer.
		Il2CppClassPointerStore<HLODCellLoadDataInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "HLODCellLoadDataInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODCellLoadDataInfo>.NativeClassPtr);
		NativeFieldInfoPtr_m_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODCellLoadDataInfo>.NativeClassPtr, "m_x");
		NativeFieldInfoPtr_m_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODCellLoadDataInfo>.NativeClassPtr, "m_y");
		NativeFieldInfoPtr_m_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODCellLoadDataInfo>.NativeClassPtr, "m_z");
		NativeFieldInfoPtr_m_MeshResList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODCellLoadDataInfo>.NativeClassPtr, "m_MeshResList");
		NativeFieldInfoPtr_m_TextureResList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODCellLoadDataInfo>.NativeClassPtr, "m_TextureResList");
		NativeFieldInfoPtr_m_MaterialResList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODCellLoadDataInfo>.NativeClassPtr, "m_MaterialResList");
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating or initialising anything on the
	/// native side.
	/// </summary>
	public HLODCellLoadDataInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
