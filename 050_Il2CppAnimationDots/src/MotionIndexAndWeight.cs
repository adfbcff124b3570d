/*
 * Mirrors a native pair of a motion index and its weight as an explicit-layout struct. The static
 * constructor resolves the native class, initializes it, looks up both field handles by name and
 * resolves the CompareTo method handle by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimationDots;

[StructLayout(LayoutKind.Explicit)]
public struct MotionIndexAndWeight
{
	private static readonly nint NativeFieldInfoPtr_motionIndex;

	private static readonly nint NativeFieldInfoPtr_weight;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MotionIndexAndWeight_0;

	/// <summary>
	/// The 4-byte int at offset 0 and the 4-byte float at offset 4 leave no gap between the two
	/// fields.
	/// </summary>
	[FieldOffset(0)]
	public int motionIndex;

	[FieldOffset(4)]
	public float weight;

	static MotionIndexAndWeight()
	{
		Il2CppClassPointerStore<MotionIndexAndWeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MotionIndexAndWeight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionIndexAndWeight>.NativeClassPtr);
		NativeFieldInfoPtr_motionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionIndexAndWeight>.NativeClassPtr, "motionIndex");
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionIndexAndWeight>.NativeClassPtr, "weight");
		// Unlike the fields, CompareTo is looked up by token instead of by name.
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MotionIndexAndWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionIndexAndWeight>.NativeClassPtr, 100663496u);
	}
}
