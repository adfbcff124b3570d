using System;
using Il2CppInterop.Runtime;

namespace Il2CppAnimationDots;

/// <summary>
/// Managed view of the native BoneClip value type; no wrapper for it came with this part, so only the
/// class lookup and the constructors are here.
/// </summary>
public sealed class BoneClip : Il2CppSystem.ValueType
{
	static BoneClip()
	{
		Il2CppClassPointerStore<BoneClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "BoneClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneClip>.NativeClassPtr);
	}

	public BoneClip(IntPtr pointer)
		: base(pointer)
	{
	}

	public BoneClip()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoneClip>.NativeClassPtr))
	{
	}
}
