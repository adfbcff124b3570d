using System;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.Common;

/// <summary>
/// Managed proxy over the native SDK configuration handed to every init task.
/// </summary>
public class TapConfig : Il2CppSystem.Object
{
	static TapConfig()
	{
		Il2CppClassPointerStore<TapConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.Common", "TapConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapConfig>.NativeClassPtr);
	}

	public TapConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
