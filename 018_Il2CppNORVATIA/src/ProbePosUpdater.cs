/*
 * Gives managed code a handle to the native ProbePosUpdater component. The static constructor
 * resolves its class in GI.dll and its .ctor, and the constructors either wrap an existing native
 * object or create a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppNORVATIA;

public class ProbePosUpdater : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and runs its native .ctor, rethrowing any native exception.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProbePosUpdater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProbePosUpdater>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Attaches to an existing native component without running construction.
	/// </summary>
	public ProbePosUpdater(IntPtr pointer)
		: base(pointer)
	{
	}

	static ProbePosUpdater()
	{
		Il2CppClassPointerStore<ProbePosUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("GI.dll", "NORVATIA", "ProbePosUpdater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProbePosUpdater>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbePosUpdater>.NativeClassPtr, 100663375);
	}
}
