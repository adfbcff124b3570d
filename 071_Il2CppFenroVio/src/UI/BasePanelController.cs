using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFenroVio.UI;

/// <summary>
/// Managed proxy over the native base of the SDK's UI panels. The panels override the hooks; the
/// native base's own hooks do nothing.
/// </summary>
public class BasePanelController : MonoBehaviour
{
	static BasePanelController()
	{
		Il2CppClassPointerStore<BasePanelController>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.UI", "BasePanelController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePanelController>.NativeClassPtr);
	}

	public BasePanelController(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual void BindComponents()
	{
	}

	public virtual void OnLoadSuccess()
	{
	}
}
