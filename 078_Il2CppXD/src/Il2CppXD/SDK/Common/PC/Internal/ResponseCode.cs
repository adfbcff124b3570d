/*
 * Exposes one static int, TOKEN_EXPIRED, from an abstract native class. The static constructor
 * resolves the class and the field handle that the getter later reads.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

public abstract class ResponseCode : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_TOKEN_EXPIRED;

	static ResponseCode()
	{
		Il2CppClassPointerStore<ResponseCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "ResponseCode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseCode>.NativeClassPtr);
		NativeFieldInfoPtr_TOKEN_EXPIRED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseCode>.NativeClassPtr, "TOKEN_EXPIRED");
	}

	public ResponseCode(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static int TOKEN_EXPIRED
	{
		get
		{
			int value;
			// The value is read from native static storage into a local on every access; nothing
			// is cached here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_EXPIRED, &value);
			return value;
		}
	}
}
