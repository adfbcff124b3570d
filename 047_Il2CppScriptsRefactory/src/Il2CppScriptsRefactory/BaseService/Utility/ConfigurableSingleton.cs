/*
 * Exposes a generic native MonoBehaviour singleton to managed code through the IL2CPP runtime. The
 * static constructor runs before any member is used. It closes the native generic class over T,
 * initializes that class, and caches handles to its static Instance field and to its Awake,
 * OnDestroy and constructor methods. Instance reads the native static field. Awake and OnDestroy
 * dispatch to the object's native overrides. The parameterless constructor allocates a native
 * object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Il2CppScriptsRefactory.BaseService.Utility;
public class ConfigurableSingleton<T> : MonoBehaviour where T : class
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	static unsafe ConfigurableSingleton()
	{
		// Looks up the open generic class in Client.dll, closes it with the native type read from
		// T's class pointer store, and turns the resulting type handle back into a class pointer.
		Il2CppClassPointerStore<ConfigurableSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.Utility", "ConfigurableSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializing the class here makes its static fields, including Instance, ready before
		// the getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigurableSingleton<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigurableSingleton<T>>.NativeClassPtr, "Instance");
		// Methods are found by metadata token rather than by name, and each handle is used by
		// exactly one wrapper member below.
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableSingleton<T>>.NativeClassPtr, 100664808u);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableSingleton<T>>.NativeClassPtr, 100664809u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurableSingleton<T>>.NativeClassPtr, 100664810u);
	}

	public static unsafe T Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// The field holds an object pointer, so it is converted directly rather than treated
			// as a field address.
			return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: false);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 50234, RefRangeEnd = 50236, XrefRangeStart = 50224, XrefRangeEnd = 50234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looking the method up on the live object makes a native subclass's Awake override run,
		// not only the base version.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 50243, RefRangeEnd = 50245, XrefRangeStart = 50236, XrefRangeEnd = 50243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(81)]
	[CachedScanResults(RefRangeStart = 50247, RefRangeEnd = 50328, XrefRangeStart = 50245, XrefRangeEnd = 50247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfigurableSingleton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigurableSingleton<T>>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor just allocated,
		// and rethrows any native exception as a managed one.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or calling the native constructor.
	/// </summary>
	public ConfigurableSingleton(IntPtr pointer)
		: base(pointer)
	{
	}
}
