using System;
using Il2CppInterop.Runtime;

namespace Il2CppAnimationDots;

/// <summary>
/// Managed view of the native SkinnedMeshBoneDefinition value type; no wrapper for it came with this part, so only the
/// class lookup and the constructors are here.
/// </summary>
public sealed class SkinnedMeshBoneDefinition : Il2CppSystem.ValueType
{
	static SkinnedMeshBoneDefinition()
	{
		Il2CppClassPointerStore<SkinnedMeshBoneDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "SkinnedMeshBoneDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshBoneDefinition>.NativeClassPtr);
	}

	public SkinnedMeshBoneDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	public SkinnedMeshBoneDefinition()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedMeshBoneDefinition>.NativeClassPtr))
	{
	}
}
