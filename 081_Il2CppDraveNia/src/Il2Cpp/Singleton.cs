/*
 * Gives managed access to a native generic singleton base for a type `T` that derives from
 * `Singleton<T>`. The static constructor builds the closed native generic class from the open
 * native definition and `T`'s native class, then resolves the field and method handles against
 * that closed class. `instance` reads the static field directly, while `Instance` calls the native
 * getter and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Type = Il2CppSystem.Type;

namespace Il2Cpp;

public class Singleton<T> : MonoBehaviour
	where T : Singleton<T>
{
	/// <summary>
	/// Holds the handle for the closed class's static field; each `T` gets its own copy, because
	/// statics of a generic class are per closed type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static T instance
	{
		get
		{
			IntPtr intPtr;
			// Reads the field's raw pointer without calling the native getter that `Instance`
			// uses.
			IL2CPP.il2cpp_field_static_get_value(Singleton<T>.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, false);
		}
	}

	public unsafe static T Instance
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1177065, RefRangeEnd = 1177072, XrefRangeStart = 1177015, XrefRangeEnd = 1177065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// Static call: the target is `IntPtr.Zero` and there are no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Singleton<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}
	}

	[CallerCount(81)]
	[CachedScanResults(RefRangeStart = 50247, RefRangeEnd = 50328, XrefRangeStart = 50247, XrefRangeEnd = 50328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Singleton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object just allocated for the closed class
		// `Singleton<T>`.
		IL2CPP.il2cpp_runtime_invoke(Singleton<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Singleton()
	{
		// Takes the open `Singleton`1` type, closes it over `T`'s native type, and converts the
		// closed type's handle back to a class pointer; `T`'s own class pointer must already be
		// registered, or the type argument cannot be built.
		Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("XDExpansion.dll", "", "Singleton`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the closed class's static state before its field and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr);
		Singleton<T>.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, "instance");
		Singleton<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663297);
		Singleton<T>.NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663298);
		Singleton<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663299);
	}

	/// <summary>
	/// Wraps an existing native pointer; the parameterless constructor chains here after
	/// allocating.
	/// </summary>
	public Singleton(IntPtr pointer)
		: base(pointer)
	{
	}
}
