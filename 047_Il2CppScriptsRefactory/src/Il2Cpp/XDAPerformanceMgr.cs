/*
 * Exposes a native IL2CPP class to managed code, letting callers read a CPU temperature and create
 * instances. The static constructor resolves the class from Client.dll, initializes it and looks
 * up both method pointers by token. Each call then goes through il2cpp_runtime_invoke and rethrows
 * any native exception before its result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class XDAPerformanceMgr : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetCpuTemperature_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static XDAPerformanceMgr()
	{
		Il2CppClassPointerStore<XDAPerformanceMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "XDAPerformanceMgr");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDAPerformanceMgr>.NativeClassPtr);
		NativeMethodInfoPtr_GetCpuTemperature_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAPerformanceMgr>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAPerformanceMgr>.NativeClassPtr, 100663496);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38424, RefRangeEnd = 38425, XrefRangeStart = 38424, XrefRangeEnd = 38424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetCpuTemperature()
	{
		IntPtr exc = default(IntPtr);
		// The method is static, so no instance pointer and a null argument array are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCpuTemperature_Public_Static_Single_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float comes back boxed, so it is unboxed and read through a pointer.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDAPerformanceMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDAPerformanceMgr>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public XDAPerformanceMgr(IntPtr pointer)
		: base(pointer)
	{
	}
}
