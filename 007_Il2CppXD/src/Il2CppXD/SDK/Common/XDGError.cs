using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common;

/// <summary>
/// Managed view of the native error record (code and message) the SDK callbacks report.
/// </summary>
public class XDGError : Il2CppSystem.Object
{
	static XDGError()
	{
		Il2CppClassPointerStore<XDGError>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common", "XDGError");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGError>.NativeClassPtr);
	}

	public XDGError(IntPtr pointer)
		: base(pointer)
	{
	}
}
