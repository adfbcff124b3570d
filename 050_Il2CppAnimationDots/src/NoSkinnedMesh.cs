using System;
using Il2CppInterop.Runtime;

namespace Il2CppAnimationDots;

/// <summary>
/// Managed view of the native NoSkinnedMesh value type; no wrapper for it came with this part, so only the
/// class lookup and the constructors are here.
/// </summary>
public sealed class NoSkinnedMesh : Il2CppSystem.ValueType
{
	static NoSkinnedMesh()
	{
		Il2CppClassPointerStore<NoSkinnedMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "NoSkinnedMesh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoSkinnedMesh>.NativeClassPtr);
	}

	public NoSkinnedMesh(IntPtr pointer)
		: base(pointer)
	{
	}

	public NoSkinnedMesh()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoSkinnedMesh>.NativeClassPtr))
	{
	}
}
