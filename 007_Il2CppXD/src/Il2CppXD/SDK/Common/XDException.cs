using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common;

/// <summary>
/// Managed view of the SDK's native exception type, the base of its HTTP and business errors.
/// </summary>
public class XDException : Il2CppSystem.Exception
{
	static XDException()
	{
		Il2CppClassPointerStore<XDException>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common", "XDException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDException>.NativeClassPtr);
	}

	public XDException(IntPtr pointer)
		: base(pointer)
	{
	}
}
