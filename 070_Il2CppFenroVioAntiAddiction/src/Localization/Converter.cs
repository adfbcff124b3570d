/*
 * Exposes a native runtime class's static Settings field, a JsonSerializerSettings object, to
 * managed code. The static constructor resolves the class and the field handle once. The Settings
 * property then reads or writes the static field through that handle, wrapping the native pointer
 * it reads in a pooled managed object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.AntiAddiction.Localization;

public abstract class Converter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Settings;

	static Converter()
	{
		Il2CppClassPointerStore<Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Localization", "Converter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Converter>.NativeClassPtr);
		NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Converter>.NativeClassPtr, "Settings");
	}

	public Converter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static NorlaRel.Newtonsoft.Json.JsonSerializerSettings Settings
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's pointer value into intPtr; a zero pointer yields null
			// instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Settings, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NorlaRel.Newtonsoft.Json.JsonSerializerSettings>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Settings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
