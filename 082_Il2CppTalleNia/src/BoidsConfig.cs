using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTalleNia;

/// <summary>
/// Explicit offsets mirror the native struct layout, so the pointer cast in Default reads the boxed
/// native bytes directly; reordering or resizing a field breaks that copy.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct BoidsConfig
{
	private static readonly IntPtr NativeFieldInfoPtr_cohesionWeight;

	private static readonly IntPtr NativeFieldInfoPtr_alignmentWeight;

	private static readonly IntPtr NativeFieldInfoPtr_separationWeight;

	private static readonly IntPtr NativeFieldInfoPtr_cloudWeight;

	private static readonly IntPtr NativeFieldInfoPtr_influenceResponseWeight;

	private static readonly IntPtr NativeFieldInfoPtr_crossFlockInfluence;

	private static readonly IntPtr NativeFieldInfoPtr_crossFlockRepelWeight;

	private static readonly IntPtr NativeFieldInfoPtr_maxAcceleration;

	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_BoidsConfig_0;

	[FieldOffset(0)]
	public float cohesionWeight;

	[FieldOffset(4)]
	public float alignmentWeight;

	[FieldOffset(8)]
	public float separationWeight;

	[FieldOffset(12)]
	public float cloudWeight;

	[FieldOffset(16)]
	public float influenceResponseWeight;

	[FieldOffset(20)]
	public float crossFlockInfluence;

	[FieldOffset(24)]
	public float crossFlockRepelWeight;

	[FieldOffset(28)]
	public float maxAcceleration;

	public unsafe static BoidsConfig Default
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			// Static getter, so the instance argument is IntPtr.Zero and the argument array is
			// null because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_BoidsConfig_0, IntPtr.Zero, (void**)obj, out intPtr);
			// Must run before unboxing: if the native getter threw, the returned pointer is not a
			// usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the native value's data; dereferencing copies all 32
			// bytes (eight 4-byte floats) into a managed struct.
			return *(BoidsConfig*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once, before first use; every handle below depends on the class pointer, so it must be
	/// resolved and initialized first.
	/// </summary>
	static BoidsConfig()
	{
		Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "BoidsConfig");
		// Class initialization has to finish before the static getter is invoked through the
		// method handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr);
		NativeFieldInfoPtr_cohesionWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, "cohesionWeight");
		NativeFieldInfoPtr_alignmentWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, "alignmentWeight");
		NativeFieldInfoPtr_separationWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, "separationWeight");
		NativeFieldInfoPtr_cloudWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, "cloudWeight");
		NativeFieldInfoPtr_influenceResponseWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, "influenceResponseWeight");
		NativeFieldInfoPtr_crossFlockInfluence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, "crossFlockInfluence");
		NativeFieldInfoPtr_crossFlockRepelWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, "crossFlockRepelWeight");
		NativeFieldInfoPtr_maxAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, "maxAcceleration");
		// The getter is looked up by metadata token rather than by name; the token must match the
		// loaded assembly or Default invokes the wrong method.
		NativeMethodInfoPtr_get_Default_Public_Static_get_BoidsConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidsConfig>.NativeClassPtr, 100663297);
	}
}
