/*
 * Mirrors a native per-layer animator component as a managed struct. The explicit layout pins
 * layerIndex, weight and rtd to fixed byte offsets. The static constructor resolves the native
 * class, initializes it and looks up the handle of each field by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppAnimationDots;

[StructLayout(LayoutKind.Explicit)]
public struct AnimatorControllerLayerComponent
{
	private static readonly nint NativeFieldInfoPtr_layerIndex;

	private static readonly nint NativeFieldInfoPtr_weight;

	private static readonly nint NativeFieldInfoPtr_rtd;

	/// <summary>
	/// The offsets must match the native layout: layerIndex and weight take four bytes each, so rtd
	/// starts at byte 8.
	/// </summary>
	[FieldOffset(0)]
	public int layerIndex;

	[FieldOffset(4)]
	public float weight;

	[FieldOffset(8)]
	public RuntimeAnimatorData rtd;

	static AnimatorControllerLayerComponent()
	{
		Il2CppClassPointerStore<AnimatorControllerLayerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimatorControllerLayerComponent");
		// Native class initialization has to come before the field lookups that use the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorControllerLayerComponent>.NativeClassPtr);
		NativeFieldInfoPtr_layerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorControllerLayerComponent>.NativeClassPtr, "layerIndex");
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorControllerLayerComponent>.NativeClassPtr, "weight");
		NativeFieldInfoPtr_rtd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorControllerLayerComponent>.NativeClassPtr, "rtd");
	}
}
