/*
 * Mirrors, as a value type, the IL2CPP runtime's EllipseParameters from RCT3.dll, holding four
 * doubles (x0, y0, a, b) and an isValid flag. The static constructor resolves the native class,
 * initialises it, then caches handles to its five fields and its five-argument constructor in
 * private static fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRoller_Coaster_Tycoon_3;

/// <summary>
/// Explicit offsets place the doubles 8 bytes apart at 0–24 and the bool at 32, so the managed
/// bytes follow the native field order.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EllipseParameters
{
	[FieldOffset(0)]
	public readonly double x0;

	[FieldOffset(8)]
	public readonly double y0;

	[FieldOffset(16)]
	public readonly double a;

	[FieldOffset(24)]
	public readonly double b;

	[FieldOffset(32)]
	public readonly bool isValid;

	private static readonly nint NativeFieldInfoPtr_x0;

	private static readonly nint NativeFieldInfoPtr_y0;

	private static readonly nint NativeFieldInfoPtr_a;

	private static readonly nint NativeFieldInfoPtr_b;

	private static readonly nint NativeFieldInfoPtr_isValid;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_Boolean_0;

	static EllipseParameters()
	{
		Il2CppClassPointerStore<EllipseParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "EllipseParameters");
		// Runs the native class initialiser before any field or method lookup is made against the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EllipseParameters>.NativeClassPtr);
		NativeFieldInfoPtr_x0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipseParameters>.NativeClassPtr, "x0");
		NativeFieldInfoPtr_y0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipseParameters>.NativeClassPtr, "y0");
		NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipseParameters>.NativeClassPtr, "a");
		NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipseParameters>.NativeClassPtr, "b");
		NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EllipseParameters>.NativeClassPtr, "isValid");
		// The constructor is resolved by metadata token rather than by name and signature.
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EllipseParameters>.NativeClassPtr, 100663389);
	}
}
