/*
 * Exposes a native PrefabQualityLoader component and three nested native types to managed code
 * through the Il2CppInterop runtime. Each static constructor resolves its native class, runs the
 * native class initializer, and caches handles for fields and methods. Properties then read or
 * write raw memory at a field's offset inside the native object, and methods forward to the native
 * body with il2cpp_runtime_invoke, rethrowing any native exception as a managed one. The loader
 * holds an array of LoadItem entries, an int array of indices and an array of previous
 * GameObjects. Two nested holder classes carry spec, n, parent and a back-reference to the loader
 * for a native callback that takes a GameObject. The nested static constructors find their classes
 * through the loader's cached class pointer, so that pointer has to be resolved before they run.
 */
using System;
using Il2CppClient.BaseService.ResSystem;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed handle for one native component instance: the data behind every instance property lives
/// in the native object, and this class only maps reads, writes and calls onto it.
/// </summary>
public class PrefabQualityLoader : MonoBehaviour
{
	/// <summary>
	/// Native entry type with an on/off flag, a resource type and subtype, and an int array named
	/// qualitySpec. It is reached through the loader's loadItems array or created with the
	/// parameterless constructor.
	/// </summary>
	[System.Serializable]
	public class LoadItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native bool use. The static constructor resolves it once, and every
		/// access passes it to il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_use;

		private static readonly nint NativeFieldInfoPtr_type;

		private static readonly nint NativeFieldInfoPtr_subtype;

		/// <summary>
		/// Handle for a reference-type field, so its setter must go through the GC write barrier,
		/// unlike the three value fields above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_qualitySpec;

		/// <summary>
		/// Handle of the native parameterless constructor, which the managed parameterless
		/// constructor runs after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe bool use
		{
			get
			{
				// The field address is the native object's base address plus the field offset. The
				// offset is queried on every read rather than cached in a field.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_use));
				return *(bool*)value;
			}
			// Value-type fields hold no object references, so they are written straight into
			// native memory without a GC write barrier.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_use)) = value;
			}
		}

		/// <summary>
		/// The value is read and written as raw memory of the enum's size at the field offset, so
		/// the managed ResourceType must match the native field's layout.
		/// </summary>
		public unsafe ResourceType type
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				return *(ResourceType*)value;
			}
			set
			{
				*(ResourceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Same raw read and write as type; SpecifiedResSubType must match the native field's size.
		/// </summary>
		public unsafe SpecifiedResSubType subtype
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtype));
				return *(SpecifiedResSubType*)value;
			}
			set
			{
				*(SpecifiedResSubType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtype)) = value;
			}
		}

		public unsafe Il2CppStructArray<int> qualitySpec
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualitySpec));
				// The field stores a pointer to a native int array. Zero maps to null; any other
				// value gets a managed wrapper from Il2CppObjectPool.
				nint intPtr = *(nint*)value;
				return (Il2CppStructArray<int>)((intPtr != 0) ? ((object)Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr)) : null);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native garbage collector records the new reference through
				// il2cpp_gc_wbarrier_set_field, which a plain pointer write would bypass.
				// Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualitySpec), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native LoadItem at the given address without running the native
		/// constructor. The object pool takes this path when it turns a native pointer into a
		/// wrapper.
		/// </summary>
		public LoadItem(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native LoadItem, binds this wrapper to it through the pointer
		/// constructor, and then runs the native constructor on it.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 194427L, RefRangeEnd = 194430L, XrefRangeStart = 194427L, XrefRangeEnd = 194430L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadItem>.NativeClassPtr))
		{
			nint exceptionPtr;
			// The native constructor takes no arguments, so a null argument array is passed.
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			// Turns a native exception reported through exceptionPtr into a managed throw. When
			// exceptionPtr is zero, nothing is thrown.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static LoadItem()
		{
			// LoadItem is a nested native type, so it is looked up under the loader's class
			// pointer by its simple name.
			Il2CppClassPointerStore<LoadItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr, "LoadItem");
			// Runs the native class initializer before any fields are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadItem>.NativeClassPtr);
			NativeFieldInfoPtr_use = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadItem>.NativeClassPtr, "use");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadItem>.NativeClassPtr, "type");
			NativeFieldInfoPtr_subtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadItem>.NativeClassPtr, "subtype");
			NativeFieldInfoPtr_qualitySpec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadItem>.NativeClassPtr, "qualitySpec");
			// The constructor is looked up by numeric token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadItem>.NativeClassPtr, 100663322);
		}
	}

	/// <summary>
	/// Native holder with two references: the loader and a parent Transform. The second holder type
	/// links to one of these, which gives code running on that holder access to both values.
	/// </summary>
	[ObfuscatedName("PrefabQualityLoader+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_parent;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference to a loader instance. The static constructor looks the field up under a native
		/// name that differs from this property name.
		/// </summary>
		public unsafe PrefabQualityLoader __4__this
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)value;
				return (PrefabQualityLoader)((intPtr != 0) ? ((object)Il2CppObjectPool.Get<PrefabQualityLoader>(intPtr)) : null);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored and read with the same zero-to-null mapping and write barrier as the other
		/// reference fields.
		/// </summary>
		public unsafe Transform parent
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				nint intPtr = *(nint*)value;
				return (Transform)((intPtr != 0) ? ((object)Il2CppObjectPool.Get<Transform>(intPtr)) : null);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native holder and runs its native constructor. Both fields start out as
		/// whatever that constructor leaves them.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356L, RefRangeEnd = 21372L, XrefRangeStart = 19356L, XrefRangeEnd = 21372L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			nint exceptionPtr;
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public __c__DisplayClass9_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass9_0()
		{
			// The nested class is found by its native name, which differs from the managed class
			// name.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "parent");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663323);
		}
	}

	/// <summary>
	/// Native holder with two ints, spec and n, a link to a first-level holder, and the method
	/// _Load_b__0, which takes a GameObject.
	/// </summary>
	[ObfuscatedName("PrefabQualityLoader+<>c__DisplayClass9_1")]
	public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_spec;

		private static readonly nint NativeFieldInfoPtr_n;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Load_b__0_Internal_Void_GameObject_0;

		/// <summary>
		/// Plain int field, read and written directly at its offset.
		/// </summary>
		public unsafe int spec
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spec));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spec)) = value;
			}
		}

		public unsafe int n
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n)) = value;
			}
		}

		/// <summary>
		/// Link to a first-level holder. The static constructor maps it to the native field named
		/// CS$&lt;&gt;8__locals1, not to this property's name.
		/// </summary>
		public unsafe __c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0));
				nint intPtr = *(nint*)value;
				return (__c__DisplayClass9_0)((intPtr != 0) ? ((object)Il2CppObjectPool.Get<__c__DisplayClass9_0>(intPtr)) : null);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356L, RefRangeEnd = 21372L, XrefRangeStart = 19356L, XrefRangeEnd = 21372L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr))
		{
			nint exceptionPtr;
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 495772L, XrefRangeEnd = 495792L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Load_b__0(GameObject go)
		{
			// The returned pointer is discarded. The call only validates this wrapper before the
			// argument block is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			// One-slot argument block: il2cpp_runtime_invoke takes an array of pointers, and go is
			// passed as its native object pointer, which is zero when go is null.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Load_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public __c__DisplayClass9_1(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass9_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr, "<>c__DisplayClass9_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr);
			NativeFieldInfoPtr_spec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "spec");
			NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "n");
			// The managed and native names differ here, so renaming either side breaks this
			// lookup.
			NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100663324);
			NativeMethodInfoPtr__Load_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100663325);
		}
	}

	private static readonly nint NativeFieldInfoPtr_loadItems;

	private static readonly nint NativeFieldInfoPtr_indices;

	private static readonly nint NativeFieldInfoPtr_previous;

	/// <summary>
	/// Handle of a static native int field. It is read with il2cpp_field_static_get_value because a
	/// static field has no per-object offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NoLoad;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Unload_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_EmptyPlaceholder_Private_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_IsReady_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The loader's native array of LoadItem entries. The getter returns null when the field is
	/// unset and a pooled wrapper otherwise. Assigning stores the new array's pointer, so the
	/// native field then refers to that same array and no elements are copied.
	/// </summary>
	public unsafe Il2CppReferenceArray<LoadItem> loadItems
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadItems));
			nint intPtr = *(nint*)value;
			return (Il2CppReferenceArray<LoadItem>)((intPtr != 0) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<LoadItem>>(intPtr)) : null);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int array held by the loader. It uses the same null mapping and write-barrier store
	/// as loadItems.
	/// </summary>
	public unsafe Il2CppStructArray<int> indices
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices));
			nint intPtr = *(nint*)value;
			return (Il2CppStructArray<int>)((intPtr != 0) ? ((object)Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr)) : null);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObject references. It uses the same null mapping and write-barrier store
	/// as loadItems.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> previous
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previous));
			nint intPtr = *(nint*)value;
			return (Il2CppReferenceArray<GameObject>)((intPtr != 0) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr)) : null);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previous), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// There is no setter, so this value can't be changed from here. Each read copies the current
	/// native value into a local and returns that copy.
	/// </summary>
	public static unsafe int NoLoad
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoLoad, &value);
			return value;
		}
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196L, RefRangeEnd = 19220L, XrefRangeStart = 19196L, XrefRangeEnd = 19220L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrefabQualityLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr))
	{
		nint exceptionPtr;
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native loader without running any native constructor.
	/// </summary>
	public PrefabQualityLoader(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 495792L, XrefRangeEnd = 495800L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 495800L, XrefRangeEnd = 495803L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 495803L, XrefRangeEnd = 495804L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 495877L, RefRangeEnd = 495878L, XrefRangeStart = 495873L, XrefRangeEnd = 495877L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unload(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Read-only property backed by a native getter method rather than a field, so every read
	/// invokes native code.
	/// </summary>
	public unsafe GameObject EmptyPlaceholder
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 495878L, XrefRangeEnd = 495879L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmptyPlaceholder_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint num2 = num;
			// The invoke result is the returned object's native pointer. Zero becomes null; any
			// other value becomes a pooled GameObject wrapper.
			return (GameObject)((num2 != 0) ? ((object)Il2CppObjectPool.Get<GameObject>(num2)) : null);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 495886L, RefRangeEnd = 495887L, XrefRangeStart = 495879L, XrefRangeEnd = 495886L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		nint* ptr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
		// unboxed data of the returned object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	static PrefabQualityLoader()
	{
		// Resolves the loader class by assembly name SceneLoader.dll, an empty namespace and the
		// class name.
		Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "", "PrefabQualityLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr);
		NativeFieldInfoPtr_loadItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr, "loadItems");
		NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr, "indices");
		NativeFieldInfoPtr_previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr, "previous");
		// NoLoad is looked up by name like the instance fields, even though it is static.
		NativeFieldInfoPtr_NoLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr, "NoLoad");
		// Method handles are resolved by numeric token. Each token must match the native method
		// whose argument layout the wrapper above assumes, or the invoke receives the wrong
		// arguments.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_Load_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_Unload_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_get_EmptyPlaceholder_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_IsReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabQualityLoader>.NativeClassPtr, 100663321);
	}
}
