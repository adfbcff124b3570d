/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy. The static constructor
 * resolves the native class and its method handles once. Every member then forwards to the native
 * implementation through il2cpp_runtime_invoke, and any native exception is turned into a managed
 * one.
 */
#pragma warning disable CS0626
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class BRGSelectRuntimeTool : MonoBehaviour
{
	static BRGSelectRuntimeTool()
	{
		// The class pointer must be stored before the method lookups below, because each of them
		// searches this class.
		Il2CppClassPointerStore<BRGSelectRuntimeTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "BRGSelectRuntimeTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BRGSelectRuntimeTool>.NativeClassPtr);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRGSelectRuntimeTool>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRGSelectRuntimeTool>.NativeClassPtr, 100663422);
	}

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22130, XrefRangeEnd = 22132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* param = null;
		// There are no parameters, so a null argument array is passed; num receives a native
		// exception object pointer, or stays zero if the call succeeded.
		nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BRGSelectRuntimeTool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BRGSelectRuntimeTool>.NativeClassPtr))
	{
		// Allocating with il2cpp_object_new skips the native constructor body, so it is run
		// explicitly on the freshly wrapped object.
		nint num = default(nint);
		nint* param = null;
		nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running its constructor.
	/// </summary>
	public unsafe BRGSelectRuntimeTool(nint pointer)
		: base(pointer)
	{
	}
}
