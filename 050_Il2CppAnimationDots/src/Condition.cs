/*
 * Mirrors a native animation condition as a plain struct whose fields sit at fixed byte offsets.
 * On first use it resolves the matching native class and stores its field and method handles. The
 * static constructor runs before any static member is first touched, so the handles are stored
 * once.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAnimationDots;

/// <summary>
/// Explicit offsets pin nameHash at 0, paramHashIndex at 4, threshold at 8 and conditionMode at 12,
/// so threshold has four bytes before conditionMode begins.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Condition
{
	[FieldOffset(0)]
	public int nameHash;

	[FieldOffset(4)]
	public int paramHashIndex;

	[FieldOffset(8)]
	public ParameterValue threshold;

	[FieldOffset(12)]
	public AnimatorConditionMode conditionMode;

	private static readonly IntPtr NativeFieldInfoPtr_nameHash;

	private static readonly IntPtr NativeFieldInfoPtr_paramHashIndex;

	private static readonly IntPtr NativeFieldInfoPtr_threshold;

	private static readonly IntPtr NativeFieldInfoPtr_conditionMode;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;

	static Condition()
	{
		// The class must be found and initialized first, because every field and method lookup
		// below takes its class pointer.
		Il2CppClassPointerStore<Condition>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "Condition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Condition>.NativeClassPtr);
		NativeFieldInfoPtr_nameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "nameHash");
		NativeFieldInfoPtr_paramHashIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "paramHashIndex");
		NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "threshold");
		NativeFieldInfoPtr_conditionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition>.NativeClassPtr, "conditionMode");
		NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition>.NativeClassPtr, 100663457);
	}
}
