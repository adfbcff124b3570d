/*
 * Wraps the generic native class IMemoryReference`1 closed over T, whose GetRef returns a
 * Core.UnityArrayRef value. Because the native class is generic, the static constructor builds the
 * closed type at runtime from the open type and T's native type. This needs T's class pointer to
 * be registered already, and each distinct T runs its own static constructor with its own cached
 * pointers.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppMonoGame.ScriptFramework;

public class IMemoryReference<T> : Il2CppObjectBase where T : new()
{
	private static readonly nint NativeMethodInfoPtr_GetRef_Public_Abstract_Virtual_New_UnityArrayRef_0;
	static IMemoryReference()
	{
		// Gets the open type's reflection Type, calls MakeGenericType with T's native Type and
		// keeps the class behind the resulting handle; for T as X this yields the class of
		// IMemoryReference<X>.
		Il2CppClassPointerStore<IMemoryReference<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "IMemoryReference`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The token is looked up on the closed class, so the handle belongs to this particular
		// instantiation.
		NativeMethodInfoPtr_GetRef_Public_Abstract_Virtual_New_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMemoryReference<T>>.NativeClassPtr, 100663542);
	}

	[CallerCount(0)]
	public unsafe virtual Core.UnityArrayRef GetRef()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = null;
		// Dispatches to the override on the object's runtime class, since the cached handle is the
		// abstract declaration.
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRef_Public_Abstract_Virtual_New_UnityArrayRef_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The struct result comes back boxed; unboxing gives a pointer to its data, which is
		// copied into the returned value.
		return *(Core.UnityArrayRef*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor is called.
	/// </summary>
	public IMemoryReference(nint pointer)
		: base(pointer)
	{
	}
}
