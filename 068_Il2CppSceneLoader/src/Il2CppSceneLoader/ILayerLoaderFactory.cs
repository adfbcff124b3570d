/*
 * Managed wrapper for a native IL2CPP type. The static constructor resolves the class pointer and
 * the handle of Create once. Create then calls the native object's implementation and turns the
 * returned native pointer into a managed ILayerLoader or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSceneLoader;

public class ILayerLoaderFactory : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ILayerLoader_0;

	static ILayerLoaderFactory()
	{
		Il2CppClassPointerStore<ILayerLoaderFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "ILayerLoaderFactory");
		// Reads the class pointer stored on the previous line, so these two steps must stay in
		// this order.
		NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ILayerLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILayerLoaderFactory>.NativeClassPtr, 100663458u);
	}

	[CallerCount(0)]
	public unsafe virtual ILayerLoader Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ILayerLoader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native pointer becomes null; any other pointer is wrapped through the object
		// pool.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ILayerLoader>(intPtr);
	}

	public ILayerLoaderFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
