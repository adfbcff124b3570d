/*
 * Lets managed code use a generic loader class that lives in the IL2CPP runtime through a thin
 * proxy that holds a pointer to the native object. The static constructor runs before any member
 * is used. It finds the native class for the closed type over T, then caches native handles to its
 * fields and methods. The properties then read and write raw memory at field offsets. The methods
 * call the native implementation through il2cpp_runtime_invoke and turn any native exception into
 * a managed throw. The nested class proxies a native helper object that carries a callback.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSceneLoader;

public class AssetResourceLoader<T> : global::Il2CppSceneLoader.LayerLoaderBase where T : UnityEngine.Object
{
	/// <summary>
	/// Proxy for a nested native helper type that is generic over the same T; its only exposed
	/// state is the cb callback reference.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("SceneLoader.AssetResourceLoader`1+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for cb, resolved once in the static constructor; the property uses
		/// it only to look up the field's byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cb;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_T_0;

		public unsafe SceneLoaderCallback cb
		{
			get
			{
				// Address of the cb slot: the native object's base pointer plus the field offset
				// that the runtime reports.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cb));
				nint objectPtr = *(nint*)fieldPtr;
				// A zero slot means no callback is stored, so null is returned instead of a
				// wrapper around address zero.
				if (objectPtr == 0)
				{
					return null;
				}
				// Goes through the object pool so the same native callback maps to a pooled
				// managed wrapper rather than a new one on every get.
				return Il2CppObjectPool.Get<SceneLoaderCallback>(objectPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// A reference field has to be written through the GC write barrier so the native
				// collector sees the new reference; a plain pointer store could let the callback
				// be collected or missed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cb), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(51)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			// Allocates the native object first (via this(pointer)), then runs its native
			// parameterless constructor on it; a native exception comes back in exc and is
			// rethrown here.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when the
		/// pointer comes from the runtime.
		/// </summary>
		public __c__DisplayClass5_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass5_0()
		{
			// Resolves the open nested type by name under the outer class, closes it over T's
			// native type, and stores the resulting class pointer; every handle below depends on
			// this value.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetResourceLoader<T>>.NativeClassPtr, "<>c__DisplayClass5_0"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class's static initialization before any field or method handle from
			// it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_cb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "cb");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663550);
			NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663551);
		}
	}

	/// <summary>
	/// Cached native handles for the outer class, filled once by the static constructor and shared
	/// by all instances of this closed type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_resType;

	private static readonly nint NativeFieldInfoPtr_subType;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPathResID_Public_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0;

	private static readonly nint NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int resType
	{
		get
		{
			// Reads a 32-bit int directly from the native object at the offset of resType; no
			// runtime call is involved.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resType));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resType)) = value;
		}
	}

	public unsafe int subType
	{
		get
		{
			// Same raw offset access as resType, for the subType field.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subType));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subType)) = value;
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(8566)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		// Called only for its check that this proxy has a native object; the pointer it returns is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// Looks up the override of Close on the object's actual native class, so a native
		// subclass's version runs, not just this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498175, XrefRangeEnd = 498181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Unload(global::Il2CppSystem.Object o)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// Builds the one-element argument array that il2cpp_runtime_invoke expects, holding the
		// native pointer of o.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)o);
		// Dispatches virtually like Close, passing the argument array, then rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(41)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48686, RefRangeEnd = 48727, XrefRangeStart = 48686, XrefRangeEnd = 48727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetResourceLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetResourceLoader<T>>.NativeClassPtr))
	{
		// Native allocation happens in the chained constructor; this body only runs the native
		// constructor by its cached handle.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native pointer; the base class stores it, and no native constructor runs.
	/// </summary>
	public AssetResourceLoader(nint pointer)
		: base(pointer)
	{
	}

	static AssetResourceLoader()
	{
		// Finds the open generic class by assembly, namespace and name, closes it over T, and
		// records the class pointer that the nested type's static constructor also reads.
		Il2CppClassPointerStore<AssetResourceLoader<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "AssetResourceLoader`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetResourceLoader<T>>.NativeClassPtr);
		// Field handles are looked up by name; their offsets are read from them at each access.
		NativeFieldInfoPtr_resType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetResourceLoader<T>>.NativeClassPtr, "resType");
		NativeFieldInfoPtr_subType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetResourceLoader<T>>.NativeClassPtr, "subType");
		// Handles are also resolved for Init, GetPathResID and LoadAsync, each by its own token.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetResourceLoader<T>>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetResourceLoader<T>>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_GetPathResID_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetResourceLoader<T>>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetResourceLoader<T>>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetResourceLoader<T>>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetResourceLoader<T>>.NativeClassPtr, 100663549);
	}
}
