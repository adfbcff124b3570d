/*
 * Mirrors a native struct whose only instance field is a pointer-sized Handle at offset zero, so
 * its managed layout matches the native one and it can be passed by value. The static constructor
 * resolves the native class, the Handle field and the Create and Dispose methods by token. It
 * stores their handles in static fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2CppXD.DaltaBex.XMonoRuntime;

[StructLayout(LayoutKind.Explicit)]
public struct MonoMethodDesc
{
	/// <summary>
	/// Offset zero puts Handle at the start of each instance, matching the native field layout.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr Handle;

	private static readonly nint NativeFieldInfoPtr_Handle;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_MonoMethodDesc_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// A struct's static constructor runs before the first use of a static member or an explicit
	/// instance constructor, not when a default instance is created.
	/// </summary>
	static MonoMethodDesc()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMethodDesc>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.DaltaBex.XMonoRuntime.dll", "RENRELOR.DaltaBex.XMonoRuntime", "MonoMethodDesc");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMethodDesc>.NativeClassPtr);
		NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMethodDesc>.NativeClassPtr, "Handle");
		NativeMethodInfoPtr_Create_Public_Static_MonoMethodDesc_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMethodDesc>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoMethodDesc>.NativeClassPtr, 100663385);
	}
}
