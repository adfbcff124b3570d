/*
 * Exposes the IL2CPP class MonoObjectTranslator from Mono.dll to managed code, so that its static
 * methods and static fields can be reached from managed callers. The static constructor resolves
 * the class pointer and runs the class initializer. It then looks up three field handles and ten
 * method handles, and every method and property below depends on those handles. Each call packs
 * its arguments into a stack array of object pointers, invokes through the IL2CPP runtime with no
 * instance, and rethrows any native exception. Generic methods are resolved lazily: one nested
 * holder class per method builds and caches the constructed method pointer for each type argument
 * the first time it is used.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem;

namespace Il2CppMonoGame.Core;

public abstract class MonoObjectTranslator : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the three static fields that the properties below read and write; they are
	/// set once by the static constructor and never change afterwards.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__monoObjectMap;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__delegateCreatorMap;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__interfaceCreatorMap;

	/// <summary>
	/// Method handles. Init, GetDelegateHandle and GCUpdate are passed straight to
	/// il2cpp_runtime_invoke. The handles of generic methods point at the open definition and serve
	/// only as input to GetGenericMethodPointer, which cannot invoke them as they are.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_Action_1_UInt64_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterTypeAndCreator_Public_Static_Void_Func_2_UInt64_MonoDelegateWrapper_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterTypeAndCreator_Public_Static_Void_Int32_Func_2_UInt64_MonoInterfaceWrapper_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Static_TDelegate_UInt64_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDelegateHandle_Public_Static_UInt64_Delegate_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInterface_Public_Static_TInterface_UInt64_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GCUpdate_Public_Static_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateDelegateWrapper_Private_Static_MonoDelegateWrapper_UInt64_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateInterfaceWrapper_Private_Static_MonoInterfaceWrapper_UInt64_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInterfaceHandle_Public_Static_UInt64_TInterface_0;

	static MonoObjectTranslator()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it back from Il2CppClassPointerStore.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectTranslator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.Core", "MonoObjectTranslator");
		// Runs the IL2CPP class's static initializer, so its static fields are set up before any
		// property getter reads them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectTranslator>.NativeClassPtr);
		NativeFieldInfoPtr__monoObjectMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectTranslator>.NativeClassPtr, "_monoObjectMap");
		NativeFieldInfoPtr__delegateCreatorMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectTranslator>.NativeClassPtr, "_delegateCreatorMap");
		NativeFieldInfoPtr__interfaceCreatorMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectTranslator>.NativeClassPtr, "_interfaceCreatorMap");
		// Methods are found by metadata token rather than by name, so the two
		// RegisterTypeAndCreator overloads still resolve to distinct handles.
		NativeMethodInfoPtr_Init_Public_Static_Void_Action_1_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectTranslator>.NativeClassPtr, 100663914);
		NativeMethodInfoPtr_RegisterTypeAndCreator_Public_Static_Void_Func_2_UInt64_MonoDelegateWrapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectTranslator>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr_RegisterTypeAndCreator_Public_Static_Void_Int32_Func_2_UInt64_MonoInterfaceWrapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectTranslator>.NativeClassPtr, 100663916);
		NativeMethodInfoPtr_GetDelegate_Public_Static_TDelegate_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectTranslator>.NativeClassPtr, 100663917);
		NativeMethodInfoPtr_GetDelegateHandle_Public_Static_UInt64_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectTranslator>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr_GetInterface_Public_Static_TInterface_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectTranslator>.NativeClassPtr, 100663919);
		NativeMethodInfoPtr_GCUpdate_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectTranslator>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr_CreateDelegateWrapper_Private_Static_MonoDelegateWrapper_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectTranslator>.NativeClassPtr, 100663921);
		NativeMethodInfoPtr_CreateInterfaceWrapper_Private_Static_MonoInterfaceWrapper_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectTranslator>.NativeClassPtr, 100663922);
		NativeMethodInfoPtr_GetInterfaceHandle_Public_Static_UInt64_TInterface_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectTranslator>.NativeClassPtr, 100663923);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any IL2CPP constructor.
	/// </summary>
	public MonoObjectTranslator(nint pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219522, XrefRangeEnd = 219574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Init(Il2CppSystem.Action<ulong> freeFunc)
	{
		var ret_ptr_ = default(global::System.IntPtr);
		global::System.IntPtr* param_ptrs_ = stackalloc global::System.IntPtr[1];
		// The single argument is the native pointer behind freeFunc; a null freeFunc is passed as
		// a zero pointer.
		param_ptrs_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(freeFunc);
		
		// A static call, so the instance argument is IntPtr.Zero; ret_ptr_ receives the native
		// exception object, if one is thrown.
		global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_Action_1_UInt64_0, global::System.IntPtr.Zero, (void**)param_ptrs_, out ret_ptr_);
		
		// Converts a non-zero ret_ptr_ into a thrown managed Il2CppException, so native failures
		// surface to the caller instead of being lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_ptr_);
	}

	/// <summary>
	/// TDelegate is not passed as an argument. It is baked into the constructed method pointer
	/// taken from the holder class, so each distinct TDelegate costs one reflection lookup on first
	/// use and none afterwards. Only creator travels as a parameter.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(105)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219586, RefRangeEnd = 219691, XrefRangeStart = 219574, XrefRangeEnd = 219586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void RegisterTypeAndCreator<TDelegate>(Il2CppSystem.Func<ulong, MonoDelegateWrapper> creator) where TDelegate : Il2CppSystem.Delegate
	{
		var ret_ptr_ = default(global::System.IntPtr);
		global::System.IntPtr* param_ptrs_ = stackalloc global::System.IntPtr[1];
		param_ptrs_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(creator);
		
		global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterTypeAndCreator_Public_Static_Void_Func_2_UInt64_MonoDelegateWrapper_0<TDelegate>.Pointer, global::System.IntPtr.Zero, (void**)param_ptrs_, out ret_ptr_);
		
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(12)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220048, RefRangeEnd = 220060, XrefRangeStart = 220046, XrefRangeEnd = 220048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe ulong GetDelegateHandle(Il2CppSystem.Delegate del)
	{
		var ret_ptr_ = default(global::System.IntPtr);
		global::System.IntPtr* param_ptrs_ = stackalloc global::System.IntPtr[1];
		param_ptrs_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(del);
		
		// For a value-type return, the runtime hands back a boxed object rather than the raw
		// value.
		global::System.IntPtr __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDelegateHandle_Public_Static_UInt64_Delegate_0, global::System.IntPtr.Zero, (void**)param_ptrs_, out ret_ptr_);
		
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_ptr_);
		
		// Unboxing yields a pointer to the boxed 8-byte payload, which is read as the ulong
		// result; for example, a boxed 5 comes back as 5UL.
		return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220140, XrefRangeEnd = 220146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void GCUpdate()
	{
		var ret_ptr_ = default(global::System.IntPtr);
		// GCUpdate takes no parameters, so a null argument array is passed instead of a stack
		// allocation.
		global::System.IntPtr* param_ptrs_ = null;
		
		global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GCUpdate_Public_Static_Void_0, global::System.IntPtr.Zero, (void**)param_ptrs_, out ret_ptr_);
		
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_ptr_);
	}

	/// <summary>
	/// Each static-field property copies the field's object pointer into a local and maps zero to
	/// null; otherwise Il2CppObjectPool returns a managed proxy for that pointer. The setter writes
	/// the value's native pointer, or zero for null, straight into the static field, replacing the
	/// whole object reference.
	/// </summary>
	public static unsafe MonoObjectMapUnitySide _monoObjectMap
	{
		get {
			var __result = default(global::System.IntPtr);
			// Unsafe.AsPointer hands the runtime the address of the local, and the pointer-sized
			// field value is written into it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__monoObjectMap, (void*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in __result)));
			return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoObjectMapUnitySide>(__result);
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__monoObjectMap, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern. The getter returns a proxy onto the live native dictionary, so
	/// lookups go through the native object rather than a managed copy.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Func<ulong, MonoDelegateWrapper>> _delegateCreatorMap
	{
		get {
			var __result = default(global::System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__delegateCreatorMap, (void*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in __result)));
			return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Func<ulong, MonoDelegateWrapper>>>(__result);
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__delegateCreatorMap, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the int-keyed dictionary of interface-wrapper creators.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Func<ulong, MonoInterfaceWrapper>> _interfaceCreatorMap
	{
		get {
			var __result = default(global::System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__interfaceCreatorMap, (void*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in __result)));
			return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Func<ulong, MonoInterfaceWrapper>>>(__result);
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__interfaceCreatorMap, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Turns an open generic method handle into the handle of its instantiation over TArg. It wraps
	/// the handle in a reflection MethodInfo object and builds an Il2CppSystem.Type from TArg's
	/// IL2CPP class. It then calls MakeGenericMethod with that one-element array and converts the
	/// constructed MethodInfo back to a native handle. For example, TArg = some delegate type D
	/// yields the handle for Method&lt;D&gt;. TArg's class pointer must already be registered in
	/// Il2CppClassPointerStore, because the Type is built from it.
	/// </summary>
	private static global::System.IntPtr GetGenericMethodPointer<TArg>(global::System.IntPtr methodInfoPtr)
	{
		var methodObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoObjectTranslator>.NativeClassPtr);
		var genericArgType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TArg>.NativeClassPtr));
		var genericArgs = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { genericArgType });
		var constructedMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(genericArgs);
		return Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(constructedMethod));
	}

	/// <summary>
	/// The runtime initializes a generic class's static field once per type argument, on first
	/// access. Pointer therefore caches one constructed handle per TDelegate, and later calls skip
	/// reflection.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterTypeAndCreator_Public_Static_Void_Func_2_UInt64_MonoDelegateWrapper_0<TDelegate>
	{
		internal static global::System.IntPtr Pointer = GetGenericMethodPointer<TDelegate>(NativeMethodInfoPtr_RegisterTypeAndCreator_Public_Static_Void_Func_2_UInt64_MonoDelegateWrapper_0);
	}

	/// <summary>
	/// Same caching pattern, keyed by TInterface, for the interface overload of
	/// RegisterTypeAndCreator.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterTypeAndCreator_Public_Static_Void_Int32_Func_2_UInt64_MonoInterfaceWrapper_0<TInterface>
	{
		internal static global::System.IntPtr Pointer = GetGenericMethodPointer<TInterface>(NativeMethodInfoPtr_RegisterTypeAndCreator_Public_Static_Void_Int32_Func_2_UInt64_MonoInterfaceWrapper_0);
	}

	private sealed class MethodInfoStoreGeneric_GetDelegate_Public_Static_TDelegate_UInt64_0<TDelegate>
	{
		internal static global::System.IntPtr Pointer = GetGenericMethodPointer<TDelegate>(NativeMethodInfoPtr_GetDelegate_Public_Static_TDelegate_UInt64_0);
	}

	/// <summary>
	/// Each remaining holder repeats the pattern for one more generic method handle taken from the
	/// static constructor.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetInterface_Public_Static_TInterface_UInt64_0<TInterface>
	{
		internal static global::System.IntPtr Pointer = GetGenericMethodPointer<TInterface>(NativeMethodInfoPtr_GetInterface_Public_Static_TInterface_UInt64_0);
	}

	private sealed class MethodInfoStoreGeneric_CreateDelegateWrapper_Private_Static_MonoDelegateWrapper_UInt64_0<TDelegate>
	{
		internal static global::System.IntPtr Pointer = GetGenericMethodPointer<TDelegate>(NativeMethodInfoPtr_CreateDelegateWrapper_Private_Static_MonoDelegateWrapper_UInt64_0);
	}

	private sealed class MethodInfoStoreGeneric_CreateInterfaceWrapper_Private_Static_MonoInterfaceWrapper_UInt64_0<TInterface>
	{
		internal static global::System.IntPtr Pointer = GetGenericMethodPointer<TInterface>(NativeMethodInfoPtr_CreateInterfaceWrapper_Private_Static_MonoInterfaceWrapper_UInt64_0);
	}

	/// <summary>
	/// The last holder, keyed by TInterface, wraps GetInterfaceHandle's open handle in the same
	/// way.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetInterfaceHandle_Public_Static_UInt64_TInterface_0<TInterface>
	{
		internal static global::System.IntPtr Pointer = GetGenericMethodPointer<TInterface>(NativeMethodInfoPtr_GetInterfaceHandle_Public_Static_UInt64_TInterface_0);
	}
}
