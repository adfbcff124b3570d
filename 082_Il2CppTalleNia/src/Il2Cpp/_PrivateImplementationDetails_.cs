/*
 * Exposes one static field of a native class in TalleNia.Runtime.dll whose value is 24 bytes wide.
 * The outer static constructor finds the class, initialises it and stores the field handle. The
 * property then has the runtime write the field's value into a local of the nested struct and
 * returns that copy. The nested struct looks up its native type as a nested type of the outer
 * class, so it needs the outer class pointer to be set first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// The explicit Size = 24 makes the struct exactly as wide as the native field, because the
	/// getter writes raw bytes into it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 24)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=24")]
	public struct ValueTypeNPrivateSealedUnique
	{
		static ValueTypeNPrivateSealedUnique()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__0C6A9A02BE5F7EB53FB20C6B5B3C610B857B50E630614FEC5F4BFCD7FC6F1567;

	[ObfuscatedName("0C6A9A02BE5F7EB53FB20C6B5B3C610B857B50E630614FEC5F4BFCD7FC6F1567")]
	public unsafe static ValueTypeNPrivateSealedUnique _0C6A9A02BE5F7EB53FB20C6B5B3C610B857B50E630614FEC5F4BFCD7FC6F1567
	{
		get
		{
			ValueTypeNPrivateSealedUnique value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0C6A9A02BE5F7EB53FB20C6B5B3C610B857B50E630614FEC5F4BFCD7FC6F1567, &value);
			return value;
		}
	}

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "", "<PrivateImplementationDetails>");
		// The class is initialised before the field lookup so that the static field's storage is
		// ready when the getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		NativeFieldInfoPtr__0C6A9A02BE5F7EB53FB20C6B5B3C610B857B50E630614FEC5F4BFCD7FC6F1567 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0C6A9A02BE5F7EB53FB20C6B5B3C610B857B50E630614FEC5F4BFCD7FC6F1567");
	}

	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}
}
