using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.Themis;

/// <summary>
/// Managed proxy over the native callback object the crash-report SDK calls back into.
/// </summary>
public class TapThemisCallBackImp : Il2CppSystem.Object
{
	static TapThemisCallBackImp()
	{
		Il2CppClassPointerStore<TapThemisCallBackImp>.NativeClassPtr = IL2CPP.GetIl2CppClass("ThemisSDK.dll", "FenroVio.Themis", "TapThemisCallBackImp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapThemisCallBackImp>.NativeClassPtr);
	}

	public TapThemisCallBackImp(IntPtr pointer)
		: base(pointer)
	{
	}
}
