/*
 * Makes a native IL2CPP type available as a managed wrapper. The static constructor records only
 * the class pointer, and the constructor wraps an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppXD.BaseFramework;

public class IResourceService : Il2CppObjectBase
{
	static IResourceService()
	{
		Il2CppClassPointerStore<IResourceService>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "IResourceService");
	}

	public IResourceService(IntPtr pointer) : base(pointer)
	{
	}
}
