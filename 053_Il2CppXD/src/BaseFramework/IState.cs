/*
 * Binds the native RENRELOR.BaseFramework.IState type by class pointer alone, with no class init;
 * instances only wrap a native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppXD.BaseFramework;

public class IState : Il2CppObjectBase
{
	static IState()
	{
		Il2CppClassPointerStore<IState>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "IState");
	}

	public IState(IntPtr pointer) : base(pointer)
	{
	}
}
