using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Account;

/// <summary>
/// Managed view of the native signed-in player record.
/// </summary>
public class XDGUser : Il2CppSystem.Object
{
	static XDGUser()
	{
		Il2CppClassPointerStore<XDGUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Account.dll", "RENRELOR.SDK.Account", "XDGUser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGUser>.NativeClassPtr);
	}

	public XDGUser(IntPtr pointer)
		: base(pointer)
	{
	}
}
