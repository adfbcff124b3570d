/*
 * Wraps a native ScriptableObject that holds three integer coordinates, a list of ResList entries
 * and two MultiValueDictionary maps from int to ResInfo, reading and writing its fields directly
 * in native memory. The static constructor must run before anything else. It resolves the native
 * class, initializes it, and caches the field and method handles that the accessors and calls
 * below depend on. Value fields are read and written as raw bytes at the object's base address
 * plus the field offset. Reference fields are stored as native pointers, and reads turn them into
 * managed wrappers. Method calls go through the runtime invoke API, which hands native exceptions
 * back for rethrowing.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

#nullable disable
[System.Serializable]
public class CellLoadDataInfo : ScriptableObject
{
	/// <summary>
	/// Mirrors the native nested value type byte for byte. The explicit offsets put priority in
	/// bytes 0–3 and resType in bytes 4–7, so an 8-byte native ResInfo maps straight onto these
	/// fields without conversion.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ResInfo
	{
		private static readonly nint NativeFieldInfoPtr_priority;

		private static readonly nint NativeFieldInfoPtr_resType;

		[FieldOffset(0)]
		public int priority;

		[FieldOffset(4)]
		public int resType;

		static ResInfo()
		{
			// The nested type is looked up through the outer class pointer, so CellLoadDataInfo's
			// native class must already be resolved when ResInfo is first touched.
			Il2CppClassPointerStore<ResInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, "ResInfo");
			// Runs the native type initializer before the field handles are fetched from the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResInfo>.NativeClassPtr);
			NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResInfo>.NativeClassPtr, "priority");
			NativeFieldInfoPtr_resType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResInfo>.NativeClassPtr, "resType");
		}
	}

	/// <summary>
	/// These hold runtime field descriptors, not addresses. Each accessor asks the runtime for the
	/// field's byte offset and adds it to the current object's base pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_x;

	private static readonly nint NativeFieldInfoPtr_m_y;

	private static readonly nint NativeFieldInfoPtr_m_z;

	private static readonly nint NativeFieldInfoPtr_m_CellRes;

	private static readonly nint NativeFieldInfoPtr_matIndexDic;

	private static readonly nint NativeFieldInfoPtr_meshIndexDic;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddResIndexWithPriority_Public_Void_ResourceData_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int m_x
	{
		get
		{
			// The field address is the native base plus the offset. For example, a base of 0x1000
			// with an offset of 0x18 reads the 4-byte int at 0x1018.
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_x));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Plain integers are written straight into native memory, so no GC write barrier is
			// needed here.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_x);
			*(int*)num = value;
		}
	}

	public unsafe int m_y
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_y));
			return *(int*)(void*)intPtr;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_y);
			*(int*)num = value;
		}
	}

	public unsafe int m_z
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_z));
			return *(int*)(void*)intPtr;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_z);
			*(int*)num = value;
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<ResList> m_CellRes
	{
		get
		{
			// The field holds a native object pointer. Zero means the field is empty and yields
			// null. Any other value is handed to the object pool to get a managed wrapper for that
			// pointer.
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellRes));
			nint num = *(nint*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<ResList> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ResList>>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through the GC write barrier so the native collector tracks
			// the new reference. A plain pointer write here would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellRes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<int, ResInfo> matIndexDic
	{
		get
		{
			// Uses the same pointer, null-check and pool pattern as m_CellRes, with the field
			// offset resolved at each access.
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matIndexDic));
			nint num = *(nint*)(void*)intPtr;
			global::Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<int, ResInfo> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<int, ResInfo>>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matIndexDic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<int, ResInfo> meshIndexDic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshIndexDic));
			nint num = *(nint*)(void*)intPtr;
			global::Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<int, ResInfo> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<int, ResInfo>>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshIndexDic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CellLoadDataInfo()
	{
		Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "CellLoadDataInfo");
		// Order matters here. The class pointer must be set and the class initialized before any
		// field or method handle below is looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr);
		NativeFieldInfoPtr_m_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, "m_x");
		NativeFieldInfoPtr_m_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, "m_y");
		NativeFieldInfoPtr_m_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, "m_z");
		NativeFieldInfoPtr_m_CellRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, "m_CellRes");
		NativeFieldInfoPtr_matIndexDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, "matIndexDic");
		NativeFieldInfoPtr_meshIndexDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, "meshIndexDic");
		// Methods are resolved by metadata token instead of by name, so each token must match the
		// loaded native class.
		NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_AddResIndexWithPriority_Public_Void_ResourceData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr, 100663307);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195332, XrefRangeEnd = 1195376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// The result is discarded. This call only checks that the wrapper has a native object
		// before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Calls the native OnEnable on this object with no arguments. A native exception is
		// returned through exc rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a captured native exception into a managed throw, so failures inside the native
		// method reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(50)]
	public unsafe CellLoadDataInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellLoadDataInfo>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object. It allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public CellLoadDataInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
