/*
 * Lets managed code call the native IL2CPP class ObjectTranslator (assembly Mono.dll, namespace
 * MonoGame.Core) and read and write its static fields. The static constructor resolves the class
 * pointer once, then field-info pointers by name and method-info pointers by metadata token; every
 * member below depends on those pointers. Each method wrapper packs its arguments into a stack
 * array of pointers and calls il2cpp_runtime_invoke with a zero instance pointer, because the
 * targets are static. A native exception is then rethrown, and the result is either unboxed as a
 * value or mapped to a pooled wrapper, with zero becoming null. Nested types wrap the FreeFunc
 * delegate and the class that carries a callback field, and per-T holder classes cache
 * instantiated generic method pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppMonoGame.Core;

/// <summary>
/// Abstract managed handle for the native ObjectTranslator class; instances exist only through the
/// pointer constructor, and nearly every member is static.
/// </summary>
public abstract class ObjectTranslator : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the native FreeFunc delegate type; per its method pointer names, Invoke takes a
	/// UInt64 and returns nothing, which matches the Action&lt;ulong&gt; conversion below.
	/// </summary>
	public sealed class FreeFunc : MulticastDelegate
	{
		/// <summary>
		/// Method-info pointers for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
		/// all filled in once by the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static FreeFunc()
		{
			// The nested type is found by name under the outer class pointer, so the
			// ObjectTranslator class pointer must already be resolved for this lookup to work.
			Il2CppClassPointerStore<FreeFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, "FreeFunc");
			// Methods are located by metadata token within the nested class, not by name, so these
			// tokens must match the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFunc>.NativeClassPtr, 100663955);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFunc>.NativeClassPtr, 100663956);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFunc>.NativeClassPtr, 100663957);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFunc>.NativeClassPtr, 100663958);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			// Checks the wrapper's native pointer before any argument setup; the result is
			// discarded here and fetched again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, because il2cpp_runtime_invoke takes a void**
			// with one entry per parameter; for a reference-type argument the slot holds the
			// object pointer itself.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			// Unlike the static wrappers further down, this passes the delegate's own native
			// pointer as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
			// A nonzero exc is a native exception object, and it is turned into a managed throw
			// here; execution only continues when the native call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate object without allocating; the object pool uses this
		/// form when it maps a raw pointer to a wrapper.
		/// </summary>
		public FreeFunc(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a native FreeFunc whose invocation runs the managed Action&lt;ulong&gt;, so a
		/// lambda can be assigned wherever a FreeFunc is expected.
		/// </summary>
		public static implicit operator FreeFunc(System.Action<ulong> a)
		{
			return DelegateSupport.ConvertDelegate<FreeFunc>(a);
		}

		public static FreeFunc operator +(FreeFunc a, FreeFunc b)
		{
			// Il2CppSystem.Delegate.Combine returns the base delegate type, so the result is cast
			// back to FreeFunc to keep the operator's return type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<FreeFunc>();
		}

		public static FreeFunc operator -(FreeFunc a, FreeFunc b)
		{
			// Remove can return null when no invocation targets remain, for example when a is
			// removed from itself.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			// A null result is passed through as null rather than cast, since Cast needs a live
			// object.
			return (val != null) ? ((Il2CppObjectBase)val).Cast<FreeFunc>() : null;
		}
	}

	/// <summary>
	/// Wrapper for a nested native class whose only shown state is the callback field; its second
	/// method pointer name links it to ScanObjectCache.
	/// </summary>
	[ObfuscatedName("MonoGame.Core.ObjectTranslator+<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointer used only to look up the callback field's byte offset inside the
		/// native object on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_callback;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ScanObjectCache_b__0_Internal_Void_Object_UInt64_0;

		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, "<>c__DisplayClass25_0");
			// Runs the native class initializer before its field and method handles are resolved,
			// so that static state is ready before any use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100663959);
			NativeMethodInfoPtr__ScanObjectCache_b__0_Internal_Void_Object_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100663960);
		}

		/// <summary>
		/// Reads and writes the native field directly in object memory instead of going through a
		/// native accessor method.
		/// </summary>
		public unsafe Action<Il2CppSystem.Object, Type> callback
		{
			get
			{
				// Address of the field is the object base pointer plus the field offset reported
				// by the runtime; the offset is queried on every get.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
				nint num = *(nint*)(void*)pointer;
				// A zero slot means the field holds null; otherwise the pool returns a wrapper for
				// the stored Action object.
				return (num == 0) ? null : Il2CppObjectPool.Get<Action<Il2CppSystem.Object, Type>>(num);
			}
			set
			{
				// Object base pointer, passed twice below: once as the owning object and once as
				// the base for the field address.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// collector is told that this object now references the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), num);
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			// Null argument array, because the native constructor takes no parameters.
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
			// A throw here leaves the native object allocated but not constructed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass25_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the method pointer for GetObject instantiated with T, computed once per distinct T by
	/// the static field initializer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetObject_Public_Static_T_UInt64_0<T>
	{
		/// <summary>
		/// The chain gets a reflection MethodInfo for the open generic method, calls
		/// MakeGenericMethod with T's IL2CPP type, and converts the result back to a native method
		/// pointer; T must therefore have a resolved native class pointer.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetObject_Public_Static_T_UInt64_0, Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching pattern, for GetObjectArray.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetObjectArray_Public_Static_Il2CppArrayBase_1_T_ArrayRef_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetObjectArray_Public_Static_Il2CppArrayBase_1_T_ArrayRef_0, Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching pattern, for GetManagedStructArray.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetManagedStructArray_Public_Static_Il2CppArrayBase_1_T_ArrayRef_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetManagedStructArray_Public_Static_Il2CppArrayBase_1_T_ArrayRef_0, Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching pattern, for the by-ref generic GetObjectHandle overload.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetObjectHandle_Public_Static_UInt64_byref_T_Int32_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_byref_T_Int32_0, Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching pattern; GetObjectHandleArray&lt;T&gt; below reads this holder's Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetObjectHandleArray_Public_Static_Il2CppStructArray_1_UInt64_Il2CppArrayBase_1_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetObjectHandleArray_Public_Static_Il2CppStructArray_1_UInt64_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Handle of the native static field _hostObjectMapUnitySide, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__hostObjectMapUnitySide;

	public static unsafe HostObjectMapUnitySide _hostObjectMapUnitySide
	{
		get
		{
			nint value;
			// Copies the field's raw object pointer into a local; for a reference-type static
			// field that value is the object address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__hostObjectMapUnitySide, (void*)(&value));
			// A zero pointer becomes null; otherwise the pool supplies the managed wrapper.
			return (value == 0) ? null : Il2CppObjectPool.Get<HostObjectMapUnitySide>(value);
		}
		set
		{
			// The setter passes the wrapper's native pointer, so assigning null stores whatever
			// pointer Il2CppObjectBaseToPtr yields for null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__hostObjectMapUnitySide, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__typeToIdMap;

	/// <summary>
	/// Native static dictionary from Type to int id, read and written with the same pointer pattern
	/// as _hostObjectMapUnitySide.
	/// </summary>
	public static unsafe Dictionary<Type, int> _typeToIdMap
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__typeToIdMap, (void*)(&value));
			return (value == 0) ? null : Il2CppObjectPool.Get<Dictionary<Type, int>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__typeToIdMap, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__types;

	/// <summary>
	/// Native static array of Type, read and written with the same pointer pattern.
	/// </summary>
	public static unsafe Il2CppReferenceArray<Type> _types
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__types, (void*)(&value));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Type>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__types, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__transformTypeId;

	/// <summary>
	/// Value-type static field: its four bytes are copied straight into an int local, and no
	/// wrapper or null check is involved; there is no setter.
	/// </summary>
	public static unsafe int _transformTypeId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__transformTypeId, (void*)(&value));
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__rectTransformTypeId;

	/// <summary>
	/// Same read-only int field pattern as _transformTypeId.
	/// </summary>
	public static unsafe int _rectTransformTypeId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rectTransformTypeId, (void*)(&value));
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__colliderTypeId;

	/// <summary>
	/// Same read-only int field pattern; each type-id field has its own field-info handle.
	/// </summary>
	public static unsafe int _colliderTypeId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__colliderTypeId, (void*)(&value));
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__boxColliderTypeId;

	/// <summary>
	/// Same read-only int field pattern.
	/// </summary>
	public static unsafe int _boxColliderTypeId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__boxColliderTypeId, (void*)(&value));
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__sphereColliderTypeId;

	/// <summary>
	/// Same read-only int field pattern.
	/// </summary>
	public static unsafe int _sphereColliderTypeId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sphereColliderTypeId, (void*)(&value));
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__capsuleColliderTypeId;

	/// <summary>
	/// Same read-only int field pattern.
	/// </summary>
	public static unsafe int _capsuleColliderTypeId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__capsuleColliderTypeId, (void*)(&value));
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__meshColliderTypeId;

	/// <summary>
	/// Same read-only int field pattern.
	/// </summary>
	public static unsafe int _meshColliderTypeId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__meshColliderTypeId, (void*)(&value));
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__cctTypeId;

	/// <summary>
	/// Same read-only int field pattern.
	/// </summary>
	public static unsafe int _cctTypeId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cctTypeId, (void*)(&value));
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__dynamicMonoBehaviourTypeId;

	/// <summary>
	/// Same read-only int field pattern.
	/// </summary>
	public static unsafe int _dynamicMonoBehaviourTypeId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__dynamicMonoBehaviourTypeId, (void*)(&value));
			return value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__dynamicScriptableObjectTypeId;

	/// <summary>
	/// Same read-only int field pattern, the last of the type-id fields.
	/// </summary>
	public static unsafe int _dynamicScriptableObjectTypeId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__dynamicScriptableObjectTypeId, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Method-info pointers for the static methods. The _0/_1 suffix separates overloads whose
	/// parameter names collapse to the same text, such as GetObjectHandle taking UnityEngine.Object
	/// (_Object_0) versus Il2CppSystem.Object (_Object_1).
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_Type_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetObject_Public_Static_T_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectArray_Public_Static_Il2CppArrayBase_1_T_ArrayRef_0;

	private static readonly nint NativeMethodInfoPtr_GetManagedStructArray_Public_Static_Il2CppArrayBase_1_T_ArrayRef_0;

	private static readonly nint NativeMethodInfoPtr_GetTypeArray_Public_Static_Il2CppReferenceArray_1_Type_Span_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ScanAndClearDeadUnityObject_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Static_Int32_Type_0;

	private static readonly nint NativeMethodInfoPtr_GetTypeById_Public_Static_Type_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetCachedHandle_Internal_Static_UInt64_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_byref_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_Object_1;

	private static readonly nint NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_Object_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_Object_Int32_1;

	private static readonly nint NativeMethodInfoPtr_GetInterfaceHandle_Public_Static_UInt64_Object_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Static_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectHandleArray_Public_Static_Il2CppStructArray_1_UInt64_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectHandleArray_Public_Static_Il2CppStructArray_1_UInt64_Il2CppReferenceArray_1_Object_1;

	private static readonly nint NativeMethodInfoPtr_GetObjectHandleArray_Public_Static_Il2CppStructArray_1_UInt64_Il2CppArrayBase_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ScanObjectCache_Internal_Static_Void_Action_2_Object_Type_0;

	private static readonly nint NativeMethodInfoPtr_FreeObject_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_FreeFuncPtr_Public_Static_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_Transform_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_Collider_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_DynamicMonoBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_DynamicScriptableObject_0;

	/// <summary>
	/// C# runs this static constructor before the first access to any static member, so every
	/// wrapper below sees resolved pointers. The order matters: class first, then its initializer,
	/// then fields and methods.
	/// </summary>
	static ObjectTranslator()
	{
		// The class is looked up by assembly file name, namespace and class name in the loaded
		// IL2CPP metadata.
		Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.Core", "ObjectTranslator");
		// Runs the native static constructor so that static fields such as _types and the type ids
		// have their initial values before the property getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr);
		// Fields are resolved by name, so the names here must match the native field names
		// exactly.
		NativeFieldInfoPtr__hostObjectMapUnitySide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, "_hostObjectMapUnitySide");
		NativeFieldInfoPtr__typeToIdMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, "_typeToIdMap");
		NativeFieldInfoPtr__types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, "_types");
		NativeFieldInfoPtr__transformTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, "_transformTypeId");
		NativeFieldInfoPtr__rectTransformTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, "_rectTransformTypeId");
		NativeFieldInfoPtr__colliderTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, "_colliderTypeId");
		NativeFieldInfoPtr__boxColliderTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, "_boxColliderTypeId");
		NativeFieldInfoPtr__sphereColliderTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, "_sphereColliderTypeId");
		NativeFieldInfoPtr__capsuleColliderTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, "_capsuleColliderTypeId");
		NativeFieldInfoPtr__meshColliderTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, "_meshColliderTypeId");
		NativeFieldInfoPtr__cctTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, "_cctTypeId");
		NativeFieldInfoPtr__dynamicMonoBehaviourTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, "_dynamicMonoBehaviourTypeId");
		NativeFieldInfoPtr__dynamicScriptableObjectTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, "_dynamicScriptableObjectTypeId");
		// Methods are resolved by metadata token within the class; each pointer's name records the
		// signature it stands for.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_GetObject_Public_Static_T_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_GetObjectArray_Public_Static_Il2CppArrayBase_1_T_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_GetManagedStructArray_Public_Static_Il2CppArrayBase_1_T_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_GetTypeArray_Public_Static_Il2CppReferenceArray_1_Type_Span_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_ScanAndClearDeadUnityObject_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_GetTypeId_Public_Static_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_GetTypeById_Public_Static_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_TryGetCachedHandle_Internal_Static_UInt64_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663939);
		NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_Object_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_GetInterfaceHandle_Public_Static_UInt64_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663942);
		NativeMethodInfoPtr_GetTypeId_Public_Static_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr_GetObjectHandleArray_Public_Static_Il2CppStructArray_1_UInt64_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663944);
		NativeMethodInfoPtr_GetObjectHandleArray_Public_Static_Il2CppStructArray_1_UInt64_Il2CppReferenceArray_1_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr_GetObjectHandleArray_Public_Static_Il2CppStructArray_1_UInt64_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663946);
		NativeMethodInfoPtr_ScanObjectCache_Internal_Static_Void_Action_2_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr_FreeObject_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663948);
		NativeMethodInfoPtr_get_FreeFuncPtr_Public_Static_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_DynamicMonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_DynamicScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTranslator>.NativeClassPtr, 100663953);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229120, RefRangeEnd = 229121, XrefRangeStart = 229103, XrefRangeEnd = 229120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppReferenceArray<Type> GetTypeArray(Span<int> typeIds)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(typeIds));
		// The zero instance pointer marks the call as static; the returned value is the array
		// object pointer itself.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeArray_Public_Static_Il2CppReferenceArray_1_Type_Span_1_Int32_0, 0, (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// num2 is just a copy of num, and it is mapped through the pool only when nonzero.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Type>>(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229127, XrefRangeEnd = 229134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetTypeId(Type type)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Static_Int32_Type_0, 0, (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and its
		// payload read as an int; for example, a native result of 3 comes back as a boxed Int32
		// whose data reads 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229187, RefRangeEnd = 229188, XrefRangeStart = 229182, XrefRangeEnd = 229187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ulong TryGetCachedHandle(Il2CppSystem.Object obj)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetCachedHandle_Internal_Static_UInt64_Object_0, 0, (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229195, XrefRangeEnd = 229209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ulong GetObjectHandle(UnityEngine.Object obj)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_Object_0, 0, (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229209, XrefRangeEnd = 229219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ulong GetObjectHandle(Il2CppSystem.Object obj)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_Object_1, 0, (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 229268, RefRangeEnd = 229309, XrefRangeStart = 229256, XrefRangeEnd = 229268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetTypeId(Il2CppSystem.Object obj)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Static_Int32_Object_0, 0, (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(42)]
	[CachedScanResults(RefRangeStart = 229324, RefRangeEnd = 229366, XrefRangeStart = 229309, XrefRangeEnd = 229324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<ulong> GetObjectHandleArray(Il2CppReferenceArray<Il2CppSystem.Object> array)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)array);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectHandleArray_Public_Static_Il2CppStructArray_1_UInt64_Il2CppReferenceArray_1_Object_0, 0, (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(num2);
	}

	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 229385, RefRangeEnd = 229424, XrefRangeStart = 229366, XrefRangeEnd = 229385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<ulong> GetObjectHandleArray(Il2CppReferenceArray<UnityEngine.Object> array)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)array);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectHandleArray_Public_Static_Il2CppStructArray_1_UInt64_Il2CppReferenceArray_1_Object_1, 0, (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(num2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229441, RefRangeEnd = 229442, XrefRangeStart = 229424, XrefRangeEnd = 229441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<ulong> GetObjectHandleArray<T>(Il2CppArrayBase<T> array) where T : new()
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(array);
		nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetObjectHandleArray_Public_Static_Il2CppStructArray_1_UInt64_Il2CppArrayBase_1_T_0<T>.Pointer, 0, (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229442, XrefRangeEnd = 229463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ScanObjectCache(Action<Il2CppSystem.Object, Type> callback)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScanObjectCache_Internal_Static_Void_Action_2_Object_Type_0, 0, (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static property whose getter calls the native getter method and yields a raw native pointer
	/// value.
	/// </summary>
	public static unsafe nint FreeFuncPtr
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229478, XrefRangeEnd = 229490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Null argument array, because the getter has no parameters.
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreeFuncPtr_Public_Static_get_IntPtr_0, 0, (void**)intPtr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// An IntPtr return also comes back boxed, so it is unboxed and read as pointer-sized.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229490, XrefRangeEnd = 229525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ulong GetObjectHandle(Transform obj)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_Transform_0, 0, (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229525, XrefRangeEnd = 229657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ulong GetObjectHandle(Collider obj)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_Collider_0, 0, (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 229683, RefRangeEnd = 229690, XrefRangeStart = 229657, XrefRangeEnd = 229683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ulong GetObjectHandle(ScriptFramework.DynamicMonoBehaviour obj)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_DynamicMonoBehaviour_0, 0, (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 229716, RefRangeEnd = 229721, XrefRangeStart = 229690, XrefRangeEnd = 229716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ulong GetObjectHandle(ScriptFramework.DynamicScriptableObject obj)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_DynamicScriptableObject_0, 0, (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an existing native ObjectTranslator pointer without allocating; the pool uses this
	/// form, and the class is abstract.
	/// </summary>
	public ObjectTranslator(nint pointer)
		: base(pointer)
	{
	}
}
