/*
 * Wraps a native IL2CPP `SceneColliderPool` object and its nested `ReservedColliderQueue` so
 * managed code can call their methods and read or write their fields. Each static constructor
 * resolves the native class once. It then caches field handles by name and method handles by
 * metadata token. Every later access uses those cached handles: methods go through
 * `il2cpp_runtime_invoke` with a pointer array of arguments, and fields are reached by adding the
 * runtime field offset to the object's native address. Reference fields come back as pooled
 * wrappers, and value fields are copied in and out directly.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSceneLoader;

/// <summary>
/// Holds no managed state of its own; each property and method works on the native object at the
/// pointer held by the base `Il2CppSystem.Object`.
/// </summary>
public class SceneColliderPool : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled once by the static constructor; the property accessors pass them to
	/// `il2cpp_field_get_offset` on every read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instBoxCols;
	private static readonly IntPtr NativeFieldInfoPtr__colliderCount;
	private static readonly IntPtr NativeFieldInfoPtr__enabledCount;
	private static readonly IntPtr NativeFieldInfoPtr__root;
	private static readonly IntPtr NativeFieldInfoPtr__availableList;
	private static readonly IntPtr NativeFieldInfoPtr__subType;
	private static readonly IntPtr NativeFieldInfoPtr__initialized;
	private static readonly IntPtr NativeFieldInfoPtr__mats;
	private static readonly IntPtr NativeFieldInfoPtr__defaultBounds;
	/// <summary>
	/// Method handles resolved by token in the static constructor and passed as the first argument
	/// of `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Transform_Int32_Int32_Il2CppReferenceArray_1_PhysicMaterial_0;
	private static readonly IntPtr NativeMethodInfoPtr_PropagateColliders_Public_Void_GridBoxColData_0;
	private static readonly IntPtr NativeMethodInfoPtr_RecycleColliders_Public_Void_GridBoxColData_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyColliders_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ExtendColliderPool_Private_Void_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SceneColliderPool()
	{
		// The class pointer must be stored before any field or method lookup below, since each
		// lookup takes it as input.
		Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "SceneColliderPool");
		// Runs the native static initializer so the class is ready before its fields and methods
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr);
		NativeFieldInfoPtr__instBoxCols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr, "_instBoxCols");
		NativeFieldInfoPtr__colliderCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr, "_colliderCount");
		NativeFieldInfoPtr__enabledCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr, "_enabledCount");
		NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr, "_root");
		NativeFieldInfoPtr__availableList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr, "_availableList");
		NativeFieldInfoPtr__subType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr, "_subType");
		NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr, "_initialized");
		NativeFieldInfoPtr__mats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr, "_mats");
		NativeFieldInfoPtr__defaultBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr, "_defaultBounds");
		// Methods are found by metadata token rather than by name; each token is tied to one entry
		// in the native class.
		NativeMethodInfoPtr_Init_Public_Void_Transform_Int32_Int32_Il2CppReferenceArray_1_PhysicMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_PropagateColliders_Public_Void_GridBoxColData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_RecycleColliders_Public_Void_GridBoxColData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_DestroyColliders_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr__ExtendColliderPool_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr, 100663410);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 496757, RefRangeEnd = 496759, XrefRangeStart = 496723, XrefRangeEnd = 496757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PropagateColliders(Il2Cpp.GridBoxColData colData)
	{
		// Converts this wrapper to its native pointer once before the argument array is built; the
		// same conversion is repeated for the invoke call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(nint);
		// One-slot stack array for the single argument; `Il2CppObjectBaseToPtr` yields a zero
		// pointer for a null `colData`, so the native method receives null rather than the call
		// failing here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(colData);
		// The return value is ignored because the native method is void; any native exception is
		// reported through `intPtr` instead.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropagateColliders_Public_Void_GridBoxColData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so native failures surface
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496759, XrefRangeEnd = 496771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RecycleColliders(Il2Cpp.GridBoxColData colData)
	{
		// Same calling pattern as `PropagateColliders`: one argument slot holding the native
		// pointer of `colData`, then a check of the exception out-parameter.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(colData);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecycleColliders_Public_Void_GridBoxColData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2016)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SceneColliderPool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr))
	{
		IntPtr intPtr = default(nint);
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; `Il2CppObjectPool.Get` uses
	/// this form when it returns field values.
	/// </summary>
	public SceneColliderPool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field: the getter returns null when the native slot is zero, otherwise a
	/// pooled wrapper for the stored list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppRENRAZO.Physics.XDCollider> _instBoxCols
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up on every access rather than cached, and is added to the
			// object's base address to locate the field slot.
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instBoxCols));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRENRAZO.Physics.XDCollider>>(intPtr3);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instBoxCols));
			// Writes through the GC write barrier so the collector records the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset, with no boxing or runtime call.
	/// </summary>
	public unsafe int _colliderCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliderCount));
			return *(int*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliderCount));
			*(int*)(void*)intPtr2 = value;
		}
	}

	public unsafe int _enabledCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabledCount));
			return *(int*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabledCount));
			*(int*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Getter and setter follow the same null-to-zero and write-barrier rules as `_instBoxCols`.
	/// </summary>
	public unsafe UnityEngine.Transform _root
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the nested queue object; null is returned when the native slot is empty.
	/// </summary>
	public unsafe ReservedColliderQueue _availableList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableList));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ReservedColliderQueue>(intPtr3);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableList));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field copied directly from native memory as the wrapper's enum type, so both sides must
	/// share the same underlying size.
	/// </summary>
	public unsafe Il2CppClient.BaseService.ResSystem.SpecifiedResSubType _subType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subType));
			return *(Il2CppClient.BaseService.ResSystem.SpecifiedResSubType*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subType));
			*(Il2CppClient.BaseService.ResSystem.SpecifiedResSubType*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Boolean field read and written as a raw value at its offset.
	/// </summary>
	public unsafe bool _initialized
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized));
			return *(bool*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized));
			*(bool*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Array of physics materials; read and written with the same reference-field pattern, so a
	/// null assignment clears the slot.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.PhysicMaterial> _mats
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mats));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.PhysicMaterial>>(intPtr3);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mats));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct field: the getter returns a copy, so changing the returned `Bounds` leaves the native
	/// field untouched until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe UnityEngine.Bounds _defaultBounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultBounds));
			return *(UnityEngine.Bounds*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultBounds));
			*(UnityEngine.Bounds*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Wrapper for a nested native class whose state lives in a native `SortedList&lt;int,
	/// int&gt;`; its `Count` and `Pop` calls run in native code.
	/// </summary>
	public class ReservedColliderQueue : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached handle for the `_list` field, plus method handles resolved by token in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__list;
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TrimEnd_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ReservedColliderQueue()
		{
			// Resolves this type as a nested class of the outer pool class, so the outer class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<ReservedColliderQueue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneColliderPool>.NativeClassPtr, "ReservedColliderQueue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReservedColliderQueue>.NativeClassPtr);
			// Only the `_list` field is looked up by name; the remaining handles are resolved by
			// token, like the outer class.
			NativeFieldInfoPtr__list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReservedColliderQueue>.NativeClassPtr, "_list");
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservedColliderQueue>.NativeClassPtr, 100663411);
			NativeMethodInfoPtr_Push_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservedColliderQueue>.NativeClassPtr, 100663412);
			NativeMethodInfoPtr_Pop_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservedColliderQueue>.NativeClassPtr, 100663413);
			NativeMethodInfoPtr_TrimEnd_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservedColliderQueue>.NativeClassPtr, 100663414);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservedColliderQueue>.NativeClassPtr, 100663415);
		}

		/// <summary>
		/// Read-only property forwarded to the native getter; no field is read directly here.
		/// </summary>
		public unsafe int Count
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496669, XrefRangeEnd = 496670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(nint);
				nint* param = null;
				// Calls the native getter with no arguments; the result comes back as a boxed
				// object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned object and dereferences it as an int to produce the count.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native `Pop` and returns its int result; what happens when the queue is
		/// empty is decided entirely by native code and surfaces through the exception check.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496677, XrefRangeEnd = 496687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int Pop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(nint);
			nint* param = null;
			// No arguments are passed, so the argument array pointer is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed return value is unboxed and read as an int, as in `Count`.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496692, XrefRangeEnd = 496700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ReservedColliderQueue()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReservedColliderQueue>.NativeClassPtr))
		{
			IntPtr intPtr = default(nint);
			nint* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native queue without constructing it; this is the form the outer
		/// `_availableList` getter receives from the object pool.
		/// </summary>
		public ReservedColliderQueue(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Sorted int-to-int map backing the queue; it follows the same zero-pointer-to-null and
		/// write-barrier rules as the outer class's reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.SortedList<int, int> _list
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				if (!(intPtr3 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.SortedList<int, int>>(intPtr3);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list));
				// Storing through the write barrier keeps the GC aware that the queue now
				// references the new list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
