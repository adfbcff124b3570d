/*
 * Binds a native abstract class to managed code: the static constructor finds it by assembly,
 * namespace and name, initialises it and caches one static method handle by metadata token, and
 * the pointer constructor wraps an existing native instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGame.Core;

public abstract class UnityEngineHack : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_FindObjectFromInstanceID_Public_Static_Object_Int32_0;

	static UnityEngineHack()
	{
		Il2CppClassPointerStore<UnityEngineHack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.Core", "UnityEngineHack");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngineHack>.NativeClassPtr);
		NativeMethodInfoPtr_FindObjectFromInstanceID_Public_Static_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngineHack>.NativeClassPtr, 100663968);
	}

	public UnityEngineHack(IntPtr pointer)
		: base(pointer)
	{
	}
}
