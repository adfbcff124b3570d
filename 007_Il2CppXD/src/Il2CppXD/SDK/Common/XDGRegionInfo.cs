using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common;

/// <summary>
/// Managed view of the native region record the region and IP-info providers answer.
/// </summary>
public class XDGRegionInfo : Il2CppSystem.Object
{
	static XDGRegionInfo()
	{
		Il2CppClassPointerStore<XDGRegionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common", "XDGRegionInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGRegionInfo>.NativeClassPtr);
	}

	public XDGRegionInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
