/*
 * Makes an Il2Cpp static class from LC.Google.Protobuf.dll usable from managed code, reading its
 * one static field as a 44-byte value. The static constructor resolves the native class pointer,
 * runs the native class initializer and then looks up the field handle. The property getter copies
 * the field's current bytes through that handle. The nested struct's static constructor finds its
 * own native class inside the outer class pointer, so it relies on that pointer already being set.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
namespace Il2Cpp;
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed unsafe class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set once by the static constructor and used by the property getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__1EFF1891409D680B30DE202BD7A16F945ED09F02601C0E7B90FD917BE1162300;

	public static ValueTypeNPrivateSealedUnique _1EFF1891409D680B30DE202BD7A16F945ED09F02601C0E7B90FD917BE1162300
	{
		get
		{
			ValueTypeNPrivateSealedUnique value;
			// Copies the native static value into the local struct, whose declared size gives the
			// copy room for all 44 bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1EFF1891409D680B30DE202BD7A16F945ED09F02601C0E7B90FD917BE1162300, &value);
			return value;
		}
	}

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "", "<PrivateImplementationDetails>");
		// Runs the native class initializer so the static field holds its initialized data before
		// anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		// Needs the class pointer stored two lines above, so the order of these steps matters.
		NativeFieldInfoPtr__1EFF1891409D680B30DE202BD7A16F945ED09F02601C0E7B90FD917BE1162300 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1EFF1891409D680B30DE202BD7A16F945ED09F02601C0E7B90FD917BE1162300");
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The explicit size of 44 matches the nested native type name and stands in for declared
	/// fields, giving a raw fixed-size byte block.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 44)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=44")]
	public struct ValueTypeNPrivateSealedUnique
	{
		static ValueTypeNPrivateSealedUnique()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=44");
		}
	}
}
