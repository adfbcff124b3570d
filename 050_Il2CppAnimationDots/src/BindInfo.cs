using System;
using Il2CppInterop.Runtime;

namespace Il2CppAnimationDots;

/// <summary>
/// Managed view of the native BindInfo value type; no wrapper for it came with this part, so only the
/// class lookup and the constructors are here.
/// </summary>
public sealed class BindInfo : Il2CppSystem.ValueType
{
	static BindInfo()
	{
		Il2CppClassPointerStore<BindInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "BindInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindInfo>.NativeClassPtr);
	}

	public BindInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public BindInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindInfo>.NativeClassPtr))
	{
	}
}
