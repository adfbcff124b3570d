using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Account.Internal;

/// <summary>
/// Managed view of the native platform hook that supplies the current player to the account module.
/// </summary>
public class IUserManagerPlatformWrapper : Il2CppSystem.Object
{
	static IUserManagerPlatformWrapper()
	{
		Il2CppClassPointerStore<IUserManagerPlatformWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Account.dll", "RENRELOR.SDK.Account.Internal", "IUserManagerPlatformWrapper");
	}

	public IUserManagerPlatformWrapper(IntPtr pointer)
		: base(pointer)
	{
	}
}
