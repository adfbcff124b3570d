/*
 * Binds the native abstract class `SafeDictionary`, whose one resolved member is a generic static
 * GetValue method. The static constructor stores the class pointer and the open generic method
 * handle, and the nested store closes that method over a given T on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFenroVio.Common;

public abstract class SafeDictionary : Il2CppSystem.Object
{
	/// <summary>
	/// Holds one closed method handle per type argument T, built lazily the first time the nested
	/// class is used for that T.
	/// </summary>
	private static class MethodInfoStoreGeneric_GetValue_Public_Static_T_Dictionary_2_String_Object_String_T_0<T>
	{
		/// <summary>
		/// Wraps the open method as a reflection MethodInfo, calls MakeGenericMethod with T's
		/// native type, and converts the result back to a method handle; this needs the outer
		/// static constructor to have run and T to have a registered native class.
		/// </summary>
		public static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SafeDictionary.NativeMethodInfoPtr_GetValue_Public_Static_T_Dictionary_2_String_Object_String_T_0, Il2CppClassPointerStore<SafeDictionary>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Static_T_Dictionary_2_String_Object_String_T_0;

	public SafeDictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	static SafeDictionary()
	{
		// Class lookup by assembly, namespace and name must precede the method lookup below.
		Il2CppClassPointerStore<SafeDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.Common", "SafeDictionary");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeDictionary>.NativeClassPtr);
		SafeDictionary.NativeMethodInfoPtr_GetValue_Public_Static_T_Dictionary_2_String_Object_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeDictionary>.NativeClassPtr, 100663558);
	}
}
