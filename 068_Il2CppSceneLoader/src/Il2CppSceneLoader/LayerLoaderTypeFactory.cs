/*
 * Wraps a generic native factory class whose Create method returns a layer loader, with one closed
 * native class for each managed type argument T. The static constructor builds that closed class
 * at run time: it closes the open LayerLoaderTypeFactory`1 definition over T's native type and
 * stores the result. Both Create and the parameterless constructor then invoke native methods
 * found through that stored class. Any native exception from those calls is rethrown on the
 * managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppSceneLoader;

public class LayerLoaderTypeFactory<T>
	: Object where T : new()
{
	private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Final_New_ILayerLoader_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe virtual ILayerLoader Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Create on this object with no arguments, and a zero result means the
		// native method returned null.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Virtual_Final_New_ILayerLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A non-zero pointer is passed to the object pool, which returns a managed ILayerLoader
		// wrapper for that native object.
		return (num == 0) ? null : Il2CppObjectPool.Get<ILayerLoader>(num);
	}

	/// <summary>
	/// The parameterless constructor allocates a new native instance of the closed class, wraps it
	/// through the pointer constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(51)]
	public unsafe LayerLoaderTypeFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerLoaderTypeFactory<T>>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LayerLoaderTypeFactory()
	{
		// T's native class pointer must already be registered, since MakeGenericType closes the
		// open definition over it and TypeHandle.value yields the closed class handle.
		Il2CppClassPointerStore<LayerLoaderTypeFactory<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "LayerLoaderTypeFactory`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerLoaderTypeFactory<T>>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Virtual_Final_New_ILayerLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerLoaderTypeFactory<T>>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerLoaderTypeFactory<T>>.NativeClassPtr, 100663513);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public LayerLoaderTypeFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
