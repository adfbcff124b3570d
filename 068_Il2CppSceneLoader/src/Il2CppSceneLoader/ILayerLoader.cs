/*
 * Wraps a native IL2CPP layer-loader object so managed code can call its Close, Unload and
 * IsCallback methods. The static constructor looks up the native class by assembly, namespace and
 * class name, then caches method handles by token from that class. Each wrapper method rejects a
 * null native instance and resolves the implementation from the object's own runtime class. It
 * then calls that implementation through il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. The only constructor wraps a native pointer that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppSceneLoader;

public class ILayerLoader : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Method-info handles resolved once in the static constructor and read by the wrapper methods;
	/// being static readonly, they stay fixed once the type is initialized.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Int32_Int32_Object_0;
	private static readonly nint NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_SceneLoaderCallback_0;
	private static readonly nint NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_IsCallback_Public_Abstract_Virtual_New_Boolean_0;
	static ILayerLoader()
	{
		// The class pointer has to be stored first, because every token lookup below reads it back
		// from this same store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.ILayerLoader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "ILayerLoader");
		ILayerLoader.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.ILayerLoader>.NativeClassPtr, 100663447);
		ILayerLoader.NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.ILayerLoader>.NativeClassPtr, 100663448);
		ILayerLoader.NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_SceneLoaderCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.ILayerLoader>.NativeClassPtr, 100663449);
		ILayerLoader.NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.ILayerLoader>.NativeClassPtr, 100663450);
		ILayerLoader.NativeMethodInfoPtr_IsCallback_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSceneLoader.ILayerLoader>.NativeClassPtr, 100663451);
	}
	[CallerCount(0)]
	public virtual unsafe void Close()
	{
		// This call only rejects a null native pointer; its result is discarded and the pointer is
		// fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint value;
		// Close takes no parameters, so a null argument array is passed.
		void** value2 = null;
		// il2cpp_object_get_virtual_method picks the implementation from the native object's
		// actual class, so an override in a derived native class runs instead of the abstract
		// slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILayerLoader.NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), value2, out value);
		// A native exception comes back through value instead of unwinding, so this check must
		// follow the invoke or the failure would be silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	[CallerCount(0)]
	public virtual unsafe void Unload(Il2CppSystem.Object o)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint value;
		// One-slot argument array holding o's native pointer; stack storage is enough because the
		// invoke reads it before returning.
		void** value2 = stackalloc void*[1];
		*value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)o);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILayerLoader.NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	[CallerCount(0)]
	public virtual unsafe bool IsCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint value;
		void** value2 = null;
		nint value3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILayerLoader.NativeMethodInfoPtr_IsCallback_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
		// unboxed and its payload read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value3);
	}
	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public ILayerLoader(nint pointer) : base(pointer)
	{
	}
}
