/*
 * Holds four integer fields of a native GI.dll value type at fixed byte offsets, and when first
 * used it looks up the matching native class and field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppNORVATIA;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ProbeSceneData
{
	private static readonly IntPtr NativeFieldInfoPtr_sceneXWidth;
	private static readonly IntPtr NativeFieldInfoPtr_sceneZWidth;
	private static readonly IntPtr NativeFieldInfoPtr_probeChunkWidth;
	private static readonly IntPtr NativeFieldInfoPtr_probeMaxFar;
	/// <summary>
	/// Offsets 0, 4, 8 and 12 pack the four 4-byte ints into 16 bytes with no gaps, and managed
	/// code reads these public fields directly rather than through the native field handles.
	/// </summary>
	[FieldOffset(0)]
	public int sceneXWidth;
	[FieldOffset(4)]
	public int sceneZWidth;
	[FieldOffset(8)]
	public int probeChunkWidth;
	[FieldOffset(12)]
	public int probeMaxFar;
	/// <summary>
	/// Runs once before first use: it looks up and initialises the native struct class, then looks
	/// up each of its four fields by name.
	/// </summary>
	static ProbeSceneData()
	{
		Il2CppClassPointerStore<ProbeSceneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("GI.dll", "NORVATIA", "ProbeSceneData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProbeSceneData>.NativeClassPtr);
		NativeFieldInfoPtr_sceneXWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeSceneData>.NativeClassPtr, "sceneXWidth");
		NativeFieldInfoPtr_sceneZWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeSceneData>.NativeClassPtr, "sceneZWidth");
		NativeFieldInfoPtr_probeChunkWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeSceneData>.NativeClassPtr, "probeChunkWidth");
		NativeFieldInfoPtr_probeMaxFar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbeSceneData>.NativeClassPtr, "probeMaxFar");
	}
}
