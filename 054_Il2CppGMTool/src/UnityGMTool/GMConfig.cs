/*
 * Exposes managed proxies for a native ScriptableObject configuration type and its two nested
 * serializable data classes, so managed code can read and replace their fields in native memory.
 * GMConfig holds two lists of ListVectorData and one list of GMConfigData. Each ListVectorData
 * wraps a list of Vector3, and each GMConfigData pairs a string with a list of ints. Each class's
 * static constructor resolves its native class and caches its field and constructor handles. The
 * nested classes are looked up inside GMConfig's native class, so that pointer must be resolved
 * before theirs. Getters map a zero pointer to null, and setters store through the GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace UnityGMTool
{
	/// <summary>
	/// The lists here are the runtime's own Il2CppSystem generic lists from the imported namespace,
	/// not System.Collections.Generic lists. Adding to or removing from a returned list changes the
	/// native data directly.
	/// </summary>
	public class GMConfig : ScriptableObject
	{
		/// <summary>
		/// Allocates the native object, then invokes its native parameterless constructor; a native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 103631, RefRangeEnd = 103632, XrefRangeStart = 103618, XrefRangeEnd = 103631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GMConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMConfig>.NativeClassPtr))
		{
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native GMConfig at the given address without running any constructor.
		/// </summary>
		public GMConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field holds a pointer to a native list; the property's type is a list of
		/// ListVectorData wrappers.
		/// </summary>
		public unsafe List<GMConfig.ListVectorData> autoWalkpoints
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GMConfig.NativeFieldInfoPtr_autoWalkpoints));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				List<GMConfig.ListVectorData> listVectorData;
				// An unset native list reads as null, so callers must check before iterating.
				if (valuePtr == (IntPtr)0)
				{
					listVectorData = null;
				}
				else
				{
					// Wraps the native list pointer through the object pool rather than copying
					// its elements.
					listVectorData = Il2CppObjectPool.Get<List<GMConfig.ListVectorData>>(valuePtr);
				}
				return listVectorData;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of the given list. After this, the field and the
				// caller's wrapper refer to the same native list, so later edits through either
				// one show in both.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GMConfig.NativeFieldInfoPtr_autoWalkpoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second list of the same element type, read and written exactly like autoWalkpoints but
		/// through its own field handle.
		/// </summary>
		public unsafe List<GMConfig.ListVectorData> autoWalkpointsForward
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GMConfig.NativeFieldInfoPtr_autoWalkpointsForward));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				List<GMConfig.ListVectorData> listVectorData;
				if (valuePtr == (IntPtr)0)
				{
					listVectorData = null;
				}
				else
				{
					listVectorData = Il2CppObjectPool.Get<List<GMConfig.ListVectorData>>(valuePtr);
				}
				return listVectorData;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GMConfig.NativeFieldInfoPtr_autoWalkpointsForward)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of GMConfigData entries, using the same null-check and write-barrier pattern as the
		/// point lists.
		/// </summary>
		public unsafe List<GMConfig.GMConfigData> Datas
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GMConfig.NativeFieldInfoPtr_Datas));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				List<GMConfig.GMConfigData> gmconfigData;
				if (valuePtr == (IntPtr)0)
				{
					gmconfigData = null;
				}
				else
				{
					gmconfigData = Il2CppObjectPool.Get<List<GMConfig.GMConfigData>>(valuePtr);
				}
				return gmconfigData;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GMConfig.NativeFieldInfoPtr_Datas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static GMConfig()
		{
			// Resolves the outer class by assembly, namespace and name. Both nested classes depend
			// on this pointer for their own lookups.
			Il2CppClassPointerStore<GMConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("GM.dll", "UnityGMTool", "GMConfig");
			// Runs native static initialization before any field handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMConfig>.NativeClassPtr);
			GMConfig.NativeFieldInfoPtr_autoWalkpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConfig>.NativeClassPtr, "autoWalkpoints");
			GMConfig.NativeFieldInfoPtr_autoWalkpointsForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConfig>.NativeClassPtr, "autoWalkpointsForward");
			GMConfig.NativeFieldInfoPtr_Datas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConfig>.NativeClassPtr, "Datas");
			// The constructor handle is found by metadata token.
			GMConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConfig>.NativeClassPtr, 100663298);
		}

		private static readonly IntPtr NativeFieldInfoPtr_autoWalkpoints;

		private static readonly IntPtr NativeFieldInfoPtr_autoWalkpointsForward;

		private static readonly IntPtr NativeFieldInfoPtr_Datas;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each instance wraps one native object that holds a single list of Vector3 values.
		/// </summary>
		[Serializable]
		public class ListVectorData : Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a new native ListVectorData and runs its native parameterless constructor.
			/// </summary>
			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ListVectorData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMConfig.ListVectorData>.NativeClassPtr))
			{
				IntPtr exception = default;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMConfig.ListVectorData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public ListVectorData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Vector3 elements are value types, so reading one from this list yields a copy. To
			/// change a stored point, the element must be assigned back into the list.
			/// </summary>
			public unsafe List<Vector3> List
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GMConfig.ListVectorData.NativeFieldInfoPtr_List));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
					List<Vector3> list;
					// Zero pointer means the native list was never assigned, so null is returned.
					if (valuePtr == (IntPtr)0)
					{
						list = null;
					}
					else
					{
						list = Il2CppObjectPool.Get<List<Vector3>>(valuePtr);
					}
					return list;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the native pointer of the given list through the write barrier, and a
					// null value clears it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GMConfig.ListVectorData.NativeFieldInfoPtr_List)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static ListVectorData()
			{
				// The nested type is looked up by name inside GMConfig's native class, so it needs
				// the outer class pointer to be resolved already.
				Il2CppClassPointerStore<GMConfig.ListVectorData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GMConfig>.NativeClassPtr, "ListVectorData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMConfig.ListVectorData>.NativeClassPtr);
				GMConfig.ListVectorData.NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConfig.ListVectorData>.NativeClassPtr, "List");
				// Constructor handle for this nested class, found by metadata token.
				GMConfig.ListVectorData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConfig.ListVectorData>.NativeClassPtr, 100663299);
			}

			private static readonly IntPtr NativeFieldInfoPtr_List;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Each instance wraps one native object that holds a description string and a list of int
		/// ids.
		/// </summary>
		[Serializable]
		public class GMConfigData : Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a new native GMConfigData and runs its native parameterless constructor.
			/// </summary>
			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GMConfigData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMConfig.GMConfigData>.NativeClassPtr))
			{
				IntPtr exception = default;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMConfig.GMConfigData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public GMConfigData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Strings are converted rather than wrapped. The getter builds a managed string from
			/// the native one, and the setter converts the value into a native string before
			/// storing it.
			/// </summary>
			public unsafe string desc
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GMConfig.GMConfigData.NativeFieldInfoPtr_desc));
					// Reads the raw native string pointer at the field offset and converts it to a
					// managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GMConfig.GMConfigData.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// List of ints, using the same pointer pattern as the other list fields; a zero
			/// pointer reads as null.
			/// </summary>
			public unsafe List<int> idList
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GMConfig.GMConfigData.NativeFieldInfoPtr_idList));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
					List<int> list;
					if (valuePtr == (IntPtr)0)
					{
						list = null;
					}
					else
					{
						list = Il2CppObjectPool.Get<List<int>>(valuePtr);
					}
					return list;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the native pointer of the given list through the write barrier, so
					// the field and the caller then share the same native list.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GMConfig.GMConfigData.NativeFieldInfoPtr_idList)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static GMConfigData()
			{
				// Looked up inside GMConfig's native class, as with ListVectorData.
				Il2CppClassPointerStore<GMConfig.GMConfigData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GMConfig>.NativeClassPtr, "GMConfigData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMConfig.GMConfigData>.NativeClassPtr);
				// Both field handles are read from the nested class pointer resolved just above.
				GMConfig.GMConfigData.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConfig.GMConfigData>.NativeClassPtr, "desc");
				GMConfig.GMConfigData.NativeFieldInfoPtr_idList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMConfig.GMConfigData>.NativeClassPtr, "idList");
				GMConfig.GMConfigData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMConfig.GMConfigData>.NativeClassPtr, 100663300);
			}

			private static readonly IntPtr NativeFieldInfoPtr_desc;

			private static readonly IntPtr NativeFieldInfoPtr_idList;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
