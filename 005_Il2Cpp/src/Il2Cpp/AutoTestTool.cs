/*
 * Wraps a native IL2CPP class so managed code can call its two static methods and its constructor.
 * The static constructor finds the native class by assembly and type name, initializes it, and
 * caches the method-info pointers. Each wrapper passes its cached pointer to
 * il2cpp_runtime_invoke, checks the exception pointer that comes back, and only then converts the
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AutoTestTool : Il2CppSystem.Object
{
	/// <summary>
	/// Set once in the static constructor, which runs before any member here is used, so every
	/// wrapper finds its handle ready.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetExtra_Public_Static_String_0;
	private static readonly nint NativeMethodInfoPtr_GetTestSuit_Public_Static_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 66240, RefRangeEnd = 66241, XrefRangeStart = 66238, XrefRangeEnd = 66240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetExtra()
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array, because these methods take no parameters; static calls also pass
		// IntPtr.Zero as the target.
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtra_Public_Static_String_0, IntPtr.Zero, (void**)param, out intPtr);
		// Throws a managed exception if the native call reported one, before the returned pointer
		// is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 66250, RefRangeEnd = 66251, XrefRangeStart = 66241, XrefRangeEnd = 66250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetTestSuit()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTestSuit_Public_Static_Int32_0, IntPtr.Zero, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int comes back as a boxed native object; unboxing yields a pointer to its value,
		// which is read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoTestTool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoTestTool>.NativeClassPtr))
	{
		// Runs after the chained pointer constructor has allocated the native object, so the
		// native constructor runs on that new instance.
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AutoTestTool(nint pointer)
		: base(pointer)
	{
	}

	static AutoTestTool()
	{
		Il2CppClassPointerStore<AutoTestTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Devops.dll", "", "AutoTestTool");
		// Initializes the native class before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoTestTool>.NativeClassPtr);
		NativeMethodInfoPtr_GetExtra_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTestTool>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_GetTestSuit_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTestTool>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTestTool>.NativeClassPtr, 100663299);
	}
}
