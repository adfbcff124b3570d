using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTalleNia;

/// <summary>
/// Offsets follow the native layout: each Vector3 is three 4-byte floats, 12 bytes, so boundsCenter
/// spans 4 to 15 and boundsSize spans 16 to 27.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct FlockSimConfig
{
	private static readonly IntPtr NativeFieldInfoPtr_fishCount;

	private static readonly IntPtr NativeFieldInfoPtr_boundsCenter;

	private static readonly IntPtr NativeFieldInfoPtr_boundsSize;

	private static readonly IntPtr NativeFieldInfoPtr_minSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_seed;

	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_FlockSimConfig_0;

	[FieldOffset(0)]
	public int fishCount;

	[FieldOffset(4)]
	public Vector3 boundsCenter;

	[FieldOffset(16)]
	public Vector3 boundsSize;

	[FieldOffset(28)]
	public float minSpeed;

	[FieldOffset(32)]
	public float maxSpeed;

	/// <summary>
	/// Last field at 36 gives a 40-byte struct; the unboxing copy in Default reads exactly that
	/// many bytes.
	/// </summary>
	[FieldOffset(36)]
	public uint seed;

	public unsafe static FlockSimConfig Default
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1192148, RefRangeEnd = 1192149, XrefRangeStart = 1192147, XrefRangeEnd = 1192148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			// No instance and no arguments for this static getter; any native exception comes back
			// through intPtr rather than being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_FlockSimConfig_0, IntPtr.Zero, (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the boxed native value, so changes to the result do not touch the game's own
			// defaults.
			return *(FlockSimConfig*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static FlockSimConfig()
	{
		// Assembly, namespace and type names must match the running game exactly, or every handle
		// resolved below is unusable.
		Il2CppClassPointerStore<FlockSimConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "FlockSimConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockSimConfig>.NativeClassPtr);
		NativeFieldInfoPtr_fishCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockSimConfig>.NativeClassPtr, "fishCount");
		NativeFieldInfoPtr_boundsCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockSimConfig>.NativeClassPtr, "boundsCenter");
		NativeFieldInfoPtr_boundsSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockSimConfig>.NativeClassPtr, "boundsSize");
		NativeFieldInfoPtr_minSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockSimConfig>.NativeClassPtr, "minSpeed");
		NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockSimConfig>.NativeClassPtr, "maxSpeed");
		NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockSimConfig>.NativeClassPtr, "seed");
		NativeMethodInfoPtr_get_Default_Public_Static_get_FlockSimConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockSimConfig>.NativeClassPtr, 100663298);
	}
}
