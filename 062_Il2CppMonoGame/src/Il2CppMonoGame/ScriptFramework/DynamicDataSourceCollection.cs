/*
 * Wraps a native class whose state lives entirely in static fields: an array of SlotData entries,
 * a concurrent queue of 64-bit values and three integers. Each SlotData embeds a DynamicDataSource
 * inline next to two int fields, RefCount and Next. The static constructor resolves the class, its
 * five static fields and six native method handles. The nested type resolves its own fields in its
 * own static constructor. The properties then read or write the statics through the runtime's
 * static field calls, and only the array and the queue can be replaced from managed code; the
 * three integers are exposed read-only.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Concurrent;
using System;

namespace Il2CppMonoGame.ScriptFramework;

public abstract class DynamicDataSourceCollection : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the five static fields, resolved once in the static constructor and passed to
	/// the runtime's static get and set calls below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__slots;

	private static readonly IntPtr NativeFieldInfoPtr__delayReleaseIndices;

	private static readonly IntPtr NativeFieldInfoPtr__freeList;

	private static readonly IntPtr NativeFieldInfoPtr__magicNumber;

	private static readonly IntPtr NativeFieldInfoPtr__count;

	/// <summary>
	/// Native method handles, each obtained from a metadata token in the static constructor instead
	/// of by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Allocate_Public_Static_byref_DynamicDataSource_byref_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRef_Public_Static_Void_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_byref_DynamicDataSource_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayRelease_Public_Static_Void_UInt64_0;

	static DynamicDataSourceCollection()
	{
		// Stored first because every field, method and nested-type lookup below takes this class
		// pointer.
		Il2CppClassPointerStore<DynamicDataSourceCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "DynamicDataSourceCollection");
		NativeFieldInfoPtr__slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDataSourceCollection>.NativeClassPtr, "_slots");
		NativeFieldInfoPtr__delayReleaseIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDataSourceCollection>.NativeClassPtr, "_delayReleaseIndices");
		NativeFieldInfoPtr__freeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDataSourceCollection>.NativeClassPtr, "_freeList");
		NativeFieldInfoPtr__magicNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDataSourceCollection>.NativeClassPtr, "_magicNumber");
		NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicDataSourceCollection>.NativeClassPtr, "_count");
		NativeMethodInfoPtr_IsValid_Public_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDataSourceCollection>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_Allocate_Public_Static_byref_DynamicDataSource_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDataSourceCollection>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_AddRef_Public_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDataSourceCollection>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_Get_Public_Static_byref_DynamicDataSource_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDataSourceCollection>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_Update_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDataSourceCollection>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_DelayRelease_Public_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDataSourceCollection>.NativeClassPtr, 100663437);
	}

	/// <summary>
	/// Only a pointer-wrapping constructor exists, so a managed instance always stands for a native
	/// object that already exists.
	/// </summary>
	public DynamicDataSourceCollection(IntPtr pointer) : base(pointer)
	{
	}

	// Nested types
	public sealed class SlotData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the inline data source and the two int fields of each slot entry.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DataSource;

		private static readonly IntPtr NativeFieldInfoPtr_RefCount;

		private static readonly IntPtr NativeFieldInfoPtr_Next;

		static SlotData()
		{
			// The nested type is found by name under the outer class pointer, then initialised
			// before its three fields are looked up.
			Il2CppClassPointerStore<SlotData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicDataSourceCollection>.NativeClassPtr, "SlotData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotData>.NativeClassPtr);
			NativeFieldInfoPtr_DataSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotData>.NativeClassPtr, "DataSource");
			NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotData>.NativeClassPtr, "RefCount");
			NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotData>.NativeClassPtr, "Next");
		}

		public SlotData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native SlotData instead of wrapping an existing pointer.
		/// </summary>
		public SlotData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotData>.NativeClassPtr))
		{
		}

		public unsafe DynamicDataSource DataSource
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataSource));
				// DataSource is stored inline in the slot rather than as a reference, so the
				// getter boxes the struct found at the field address into a native object and
				// wraps that; there is no setter.
				return new DynamicDataSource(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DynamicDataSource>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe int RefCount
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefCount));
				// Ints are read straight from the field address; no write barrier is needed for
				// RefCount or Next because neither holds a reference.
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefCount)) = value;
			}
		}

		public unsafe int Next
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next)) = value;
			}
		}
	}

	// Fields
	public static unsafe Il2CppReferenceArray<SlotData> _slots
	{
		get
		{
			IntPtr ptr;
			// The runtime writes the static field's pointer into the local; zero means the field
			// is unset and yields null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__slots, &ptr);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SlotData>>(ptr);
		}
		// Stores the wrapper's native pointer, not the managed wrapper, so later reads through the
		// getter see the newly assigned array.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__slots, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public static unsafe ConcurrentQueue<ulong> _delayReleaseIndices
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__delayReleaseIndices, &ptr);
			// As with the slot array, a zero pointer is reported as null rather than an empty
			// queue.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConcurrentQueue<ulong>>(ptr);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__delayReleaseIndices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// The three integer statics have getters only; each read fetches the current value from static
	/// storage, so a copy kept by the caller can go stale if the field changes later.
	/// </summary>
	public static unsafe int _freeList
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__freeList, &value);
			return value;
		}
	}

	/// <summary>
	/// Read as an unsigned 32-bit value; the runtime writes the field straight into the local.
	/// </summary>
	public static unsafe uint _magicNumber
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__magicNumber, &value);
			return value;
		}
	}

	/// <summary>
	/// Like the other integers, this value can only be read here, never written.
	/// </summary>
	public static unsafe int _count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__count, &value);
			return value;
		}
	}
}
