/*
 * Exposes a native IL2CPP object of class HostObjectMapUnitySide from Mono.dll to managed code as
 * a thin proxy. Each property and method forwards to native memory or to the native runtime, and
 * the wrapper keeps no state of its own. The static constructors resolve the class, field and
 * method handles once, and every accessor and method depends on those handles. Field accessors add
 * a byte offset reported by the runtime to the object's native address. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGame.Core;

/// <summary>
/// The class has only static fields. All instance data lives in the native object this wrapper
/// points to, so two wrappers for the same pointer see the same values.
/// </summary>
public class HostObjectMapUnitySide : Il2CppSystem.Object
{
	/// <summary>
	/// These field info handles are filled in by the static constructor from the native field
	/// names. il2cpp_field_get_offset turns each one into a byte offset on every access.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr__objectRefs;

	private unsafe static readonly nint NativeFieldInfoPtr__maxUnityObjectIndex;

	private unsafe static readonly nint NativeFieldInfoPtr__interfaceMap;

	private unsafe static readonly nint NativeFieldInfoPtr__freeList;

	private unsafe static readonly nint NativeFieldInfoPtr__nextScanIndex;

	/// <summary>
	/// These method handles are resolved by metadata token, and the wrapper methods pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_MakeInterfaceKey_Private_Static_UInt64_Object_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GetObject_Public_Object_UInt64_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GetObjectLayout_Private_Static_byref_ObjectLayout_Object_0;

	private unsafe static readonly nint NativeMethodInfoPtr_TryGetCachedHandle_Public_UInt64_Object_0;

	private unsafe static readonly nint NativeMethodInfoPtr_CacheObjectAndGetHandle_Public_UInt64_Object_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_AllocItem_Private_byref_ObjectItem_byref_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_CacheObjectAndGetHandle_Public_UInt64_Object_Int32_1;

	private unsafe static readonly nint NativeMethodInfoPtr_FreeObject_Public_Void_UInt64_0;

	private unsafe static readonly nint NativeMethodInfoPtr_GetInterfaceHandle_Public_UInt64_Object_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ScanDeadUnityObject_Public_Void_Int32_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ScanObjectCache_Public_Void_Action_2_Object_UInt64_0;

	/// <summary>
	/// The native field stores a pointer to a native array, and the getter turns that pointer back
	/// into a managed wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<ObjectItem> _objectRefs
	{
		get
		{
			// For example, with the object at address P and a field offset of 16, the field slot
			// is at P + 16. The offset is looked up on each call rather than stored.
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectRefs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the native pointer instead of
				// a direct constructor call.
				Il2CppReferenceArray<ObjectItem> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectItem>>(intPtr2);
				result = il2CppReferenceArray;
			}
			return (Il2CppReferenceArray<ObjectItem>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a raw pointer write, so
			// the collector sees the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectRefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields like this int are read and written as raw memory at the offset. They need no
	/// barrier because they hold no references.
	/// </summary>
	public unsafe int _maxUnityObjectIndex
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxUnityObjectIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxUnityObjectIndex)) = value;
		}
	}

	/// <summary>
	/// This property follows the same null-to-null and write-barrier rules as _objectRefs, here for
	/// a native Dictionary keyed by ulong.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, int> _interfaceMap
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interfaceMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<ulong, int> dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, int>>(intPtr2);
				result = dictionary;
			}
			return (Il2CppSystem.Collections.Generic.Dictionary<ulong, int>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interfaceMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _freeList and _nextScanIndex are plain int slots, handled exactly like _maxUnityObjectIndex.
	/// </summary>
	public unsafe int _freeList
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeList));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeList)) = value;
		}
	}

	public unsafe int _nextScanIndex
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextScanIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextScanIndex)) = value;
		}
	}

	/// <summary>
	/// The order matters here. The class pointer must be stored first, because every field and
	/// method lookup below is made against it.
	/// </summary>
	static HostObjectMapUnitySide()
	{
		Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.Core", "HostObjectMapUnitySide");
		// This makes sure the native class's own static initialization has run before any of its
		// members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr);
		NativeFieldInfoPtr__objectRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, "_objectRefs");
		NativeFieldInfoPtr__maxUnityObjectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, "_maxUnityObjectIndex");
		NativeFieldInfoPtr__interfaceMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, "_interfaceMap");
		NativeFieldInfoPtr__freeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, "_freeList");
		NativeFieldInfoPtr__nextScanIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, "_nextScanIndex");
		// Methods are looked up by metadata token rather than by name, so each number must match
		// the metadata of the native Mono.dll.
		NativeMethodInfoPtr_MakeInterfaceKey_Private_Static_UInt64_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, 100663894);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr_GetObject_Public_Object_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, 100663896);
		NativeMethodInfoPtr_GetObjectLayout_Private_Static_byref_ObjectLayout_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, 100663897);
		NativeMethodInfoPtr_TryGetCachedHandle_Public_UInt64_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, 100663898);
		NativeMethodInfoPtr_CacheObjectAndGetHandle_Public_UInt64_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, 100663899);
		NativeMethodInfoPtr_AllocItem_Private_byref_ObjectItem_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, 100663900);
		NativeMethodInfoPtr_CacheObjectAndGetHandle_Public_UInt64_Object_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr_FreeObject_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_GetInterfaceHandle_Public_UInt64_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_ScanDeadUnityObject_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_ScanObjectCache_Public_Void_Action_2_Object_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, 100663905);
	}

	/// <summary>
	/// The constructor first allocates a zeroed native object through the this(IntPtr) chain. It
	/// then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219296, XrefRangeEnd = 219308)]
	public unsafe HostObjectMapUnitySide()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// A null argument array is passed because the native constructor takes no parameters. The
		// returned pointer is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the object to the native TryGetCachedHandle and returns its 64-bit result. A null
	/// argument is sent as a zero pointer.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 219317, RefRangeEnd = 219366, XrefRangeStart = 219312, XrefRangeEnd = 219317)]
	public unsafe ulong TryGetCachedHandle(Il2CppSystem.Object o)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference parameter,
		// the slot holds the object pointer itself.
		void** param_ = stackalloc void*[1];
		*param_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(o);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetCachedHandle_Public_UInt64_Object_0, intPtr, param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the ulong boxed, so the result is unboxed and read as 8 bytes.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Hands the callback, which takes an object and a ulong, to the native ScanObjectCache. An
	/// exception raised natively during the call is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219466, XrefRangeEnd = 219470)]
	public unsafe void ScanObjectCache(Il2CppSystem.Action<Il2CppSystem.Object, ulong> callback)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = stackalloc void*[1];
		*param_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScanObjectCache_Public_Void_Action_2_Object_UInt64_0, intPtr, param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public HostObjectMapUnitySide(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike the other nested types, this struct's fields are ordinary C# fields at fixed offsets
	/// 0 and 8. They are not reads of native memory through field offsets.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ObjectLayout
	{
		private static readonly nint NativeFieldInfoPtr_TypeHandle;

		private static readonly nint NativeFieldInfoPtr_MonitorData;

		[FieldOffset(0)]
		public IntPtr TypeHandle;

		/// <summary>
		/// Offset 8 places MonitorData directly after an 8-byte pointer, which assumes a 64-bit
		/// process.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr MonitorData;

		/// <summary>
		/// Looks up the native nested type and its field handles. The struct's own fields never
		/// read these handles.
		/// </summary>
		static ObjectLayout()
		{
			Il2CppClassPointerStore<ObjectLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, "ObjectLayout");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectLayout>.NativeClassPtr);
			NativeFieldInfoPtr_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLayout>.NativeClassPtr, "TypeHandle");
			NativeFieldInfoPtr_MonitorData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLayout>.NativeClassPtr, "MonitorData");
		}
	}

	/// <summary>
	/// Proxies a native value type through a reference wrapper. Each property reads or writes the
	/// native instance this wrapper points to, using the same offset scheme as the outer class.
	/// </summary>
	public unsafe sealed class ObjectItem : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_Target;

		private static readonly nint NativeFieldInfoPtr_Next;

		private static readonly nint NativeFieldInfoPtr_TypeId;

		private static readonly nint NativeFieldInfoPtr_Kind;

		/// <summary>
		/// Target follows the same null and write-barrier rules as the outer class's reference
		/// fields.
		/// </summary>
		public Il2CppSystem.Object Target
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public int Next
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next)) = value;
			}
		}

		/// <summary>
		/// TypeId is read and written as 2 bytes and Kind as 1 byte, matching ushort and the
		/// byte-backed ObjectCacheKind. A wider access would spill into neighbouring memory.
		/// </summary>
		public ushort TypeId
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeId));
				return *(ushort*)(void*)intPtr;
			}
			set
			{
				*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeId)) = value;
			}
		}

		public ObjectCacheKind Kind
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
				return *(ObjectCacheKind*)(void*)intPtr;
			}
			set
			{
				*(ObjectCacheKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)) = value;
			}
		}

		static ObjectItem()
		{
			Il2CppClassPointerStore<ObjectItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HostObjectMapUnitySide>.NativeClassPtr, "ObjectItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectItem>.NativeClassPtr);
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectItem>.NativeClassPtr, "Target");
			NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectItem>.NativeClassPtr, "Next");
			NativeFieldInfoPtr_TypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectItem>.NativeClassPtr, "TypeId");
			NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectItem>.NativeClassPtr, "Kind");
		}

		public ObjectItem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with zeroed fields. No native constructor is invoked.
		/// </summary>
		public ObjectItem()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectItem>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// The enum is backed by a byte so that Kind reads exactly one byte. Normal is 0, UnityObject
	/// is 1 and Interface is 2, and these values must match the native enum.
	/// </summary>
	[OriginalName("Mono.dll", "", "ObjectCacheKind")]
	public enum ObjectCacheKind : byte
	{
		Normal,
		UnityObject,
		Interface
	}
}
