/*
 * Mirrors a native struct of four floats, X, Y, Z and W, held by value at fixed byte offsets. The
 * static constructor resolves the native class and caches handles for its four fields and for its
 * ToString and To methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Unity.HLODSystem;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP; // Unity.IL2CPP (a namespace) would hide it here

/// <summary>
/// Explicit layout pins the fields at offsets 0, 4, 8 and 12, so the four floats fill 16 bytes back
/// to back. Its bytes therefore line up with a native value laid out the same way.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct SerializableVector4
{
	private static readonly IntPtr NativeFieldInfoPtr_X;

	private static readonly IntPtr NativeFieldInfoPtr_Y;

	private static readonly IntPtr NativeFieldInfoPtr_Z;

	private static readonly IntPtr NativeFieldInfoPtr_W;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_To_Public_Vector4_0;

	static SerializableVector4()
	{
		Il2CppClassPointerStore<SerializableVector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLOD.dll", "Unity.HLODSystem", "SerializableVector4");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableVector4>.NativeClassPtr);
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector4>.NativeClassPtr, "X");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector4>.NativeClassPtr, "Y");
		NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector4>.NativeClassPtr, "Z");
		NativeFieldInfoPtr_W = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector4>.NativeClassPtr, "W");
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector4>.NativeClassPtr, 100663338);
		// Method handles are looked up by metadata token, while field handles are looked up by
		// name.
		NativeMethodInfoPtr_To_Public_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector4>.NativeClassPtr, 100663339);
	}

	[FieldOffset(0)]
	public float X;

	[FieldOffset(4)]
	public float Y;

	[FieldOffset(8)]
	public float Z;

	[FieldOffset(12)]
	public float W;
}
