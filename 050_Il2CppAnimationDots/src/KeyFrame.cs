/*
 * Mirrors a native key frame as a plain managed struct whose four floats sit at the same byte
 * offsets as the native type, so its memory can be read or written directly. The static
 * constructor resolves the native class and stores the field and method handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO;

namespace Il2CppAnimationDots;

/// <summary>
/// Explicit layout pins each offset, giving a 16-byte struct with v at 0, inTan at 4, outTan at 8
/// and time at 12; moving any offset breaks the match with native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct KeyFrame
{
	private static readonly IntPtr NativeFieldInfoPtr_v;

	private static readonly IntPtr NativeFieldInfoPtr_inTan;

	private static readonly IntPtr NativeFieldInfoPtr_outTan;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Void_byref_BinaryReader_0;

	[FieldOffset(0)]
	public float v;

	[FieldOffset(4)]
	public float inTan;

	[FieldOffset(8)]
	public float outTan;

	[FieldOffset(12)]
	public float time;

	static KeyFrame()
	{
		// The class must be resolved first, since the field and method lookups below take it as
		// their owner.
		Il2CppClassPointerStore<KeyFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "KeyFrame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyFrame>.NativeClassPtr);
		KeyFrame.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyFrame>.NativeClassPtr, "v");
		KeyFrame.NativeFieldInfoPtr_inTan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyFrame>.NativeClassPtr, "inTan");
		KeyFrame.NativeFieldInfoPtr_outTan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyFrame>.NativeClassPtr, "outTan");
		KeyFrame.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyFrame>.NativeClassPtr, "time");
		KeyFrame.NativeMethodInfoPtr_Read_Public_Void_byref_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyFrame>.NativeClassPtr, 100663338);
	}
}
