using System;
using Il2CppInterop.Runtime;

namespace Il2CppIngameDebugConsole;

/// <summary>
/// Proxy for the native console command record, as DebugLogConsole's wrapper holds it. Only the
/// class is looked up: no member of it is called through this proxy.
/// </summary>
public class ConsoleMethodInfo : Il2CppSystem.Object
{
	static ConsoleMethodInfo()
	{
		Il2CppClassPointerStore<ConsoleMethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IngameDebugConsole", "ConsoleMethodInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleMethodInfo>.NativeClassPtr);
	}

	public ConsoleMethodInfo(IntPtr pointer) : base(pointer)
	{
	}
}
