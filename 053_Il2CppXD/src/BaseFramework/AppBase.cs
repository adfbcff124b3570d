using System;
using UnityEngine;
using Il2CppInterop.Runtime;

namespace Il2CppXD.BaseFramework;

/// <summary>
/// Wrapper for the native app entry base (a MonoBehaviour); GameApp derives from it. It binds no
/// native methods of its own: Start and OnCreate are reached through GameApp.
/// </summary>
public class AppBase : MonoBehaviour
{
	static AppBase()
	{
		Il2CppClassPointerStore<AppBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "AppBase");
	}

	public AppBase(IntPtr pointer) : base(pointer)
	{
	}

	// The native protected virtuals GameApp overrides; AppBase's own bodies are empty.
	public virtual void OnCreate()
	{
	}

	public virtual void OnDestroy()
	{
	}
}
