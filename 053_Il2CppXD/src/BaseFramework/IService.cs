/*
 * Binds the native RENRELOR.BaseFramework.IService type from GameApp.dll by class pointer only,
 * with no class init and no members.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppXD.BaseFramework;

public class IService : Il2CppObjectBase
{
	static IService()
	{
		Il2CppClassPointerStore<IService>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "IService");
	}

	public IService(IntPtr pointer) : base(pointer)
	{
	}
}
