/*
 * Wraps the native MelsaRen SSBOInstanceTag Unity component, which exposes nothing besides
 * construction. The static constructor resolves the class and its constructor handle, and the
 * parameterless constructor allocates a native object and runs that constructor on it.
 */
using Il2CppMelsaRen;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMelsaRen;

public class SSBOInstanceTag : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(24)]
	public unsafe SSBOInstanceTag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SSBOInstanceTag>.NativeClassPtr))
	{
		// A native exception from the constructor comes back in exc and is rethrown as a managed
		// exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component without running its constructor.
	/// </summary>
	public SSBOInstanceTag(IntPtr pointer)
		: base(pointer)
	{
	}

	static SSBOInstanceTag()
	{
		Il2CppClassPointerStore<SSBOInstanceTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen", "SSBOInstanceTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SSBOInstanceTag>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSBOInstanceTag>.NativeClassPtr, 100663901);
	}
}
