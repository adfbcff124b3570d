using System;
using Il2CppInterop.Runtime;
using Il2CppLeanCloud.Realtime.Internal.Protocol;

namespace Il2CppLeanCloud.Realtime.Internal.Controller;

/// <summary>
/// Base of the IM controllers: the native class the session controller derives from. A controller
/// takes the server's notifications of its kind.
/// </summary>
public abstract class LCIMController : Il2CppSystem.Object
{
	static LCIMController()
	{
		Il2CppClassPointerStore<LCIMController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Controller", "LCIMController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIMController>.NativeClassPtr);
	}

	public LCIMController(IntPtr pointer) : base(pointer)
	{
	}

	public abstract void HandleNotification(GenericCommand notification);
}
