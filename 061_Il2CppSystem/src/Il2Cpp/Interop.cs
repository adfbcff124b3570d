/*
 * Binds a managed proxy to the native Interop class in Microsoft.Bcl.HashCode.dll. The static
 * constructor resolves and initializes that class, then looks up one native method by its metadata
 * token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class Interop : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomBytes_Internal_Static_Void_ptr_Byte_Int32_0;

	static Interop()
	{
		Il2CppClassPointerStore<Interop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Bcl.HashCode.dll", "", "Interop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Interop>.NativeClassPtr);
		Interop.NativeMethodInfoPtr_GetRandomBytes_Internal_Static_Void_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interop>.NativeClassPtr, 100663297);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public Interop(IntPtr pointer) : base(pointer)
	{
	}
}
