/*
 * Exposes a native static-only StartupInitShader class: one static method called with no instance,
 * and one static Texture3D field read and written through the IL2CPP static field API. The static
 * constructor must resolve the class and both handles before either member works.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public abstract class StartupInitShader : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_closeTex;

	private static readonly IntPtr NativeMethodInfoPtr_InitShaderPropertys_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 80226, RefRangeEnd = 80227, XrefRangeStart = 80174, XrefRangeEnd = 80226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InitShaderPropertys()
	{
		// No instance pointer and no arguments are passed; a native exception is rethrown on the
		// managed side by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitShaderPropertys_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class is abstract, so a wrapper only comes from this constructor, around an existing
	/// native object.
	/// </summary>
	public StartupInitShader(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe Texture3D closeTex
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_closeTex, &intPtr);
			// A zero pointer becomes null; otherwise the pool returns a Texture3D wrapper.
			return (intPtr == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Texture3D>(intPtr)));
		}
		set
		{
			// Stores the native pointer of value, so assigning null writes a zero pointer to the
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_closeTex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static StartupInitShader()
	{
		Il2CppClassPointerStore<StartupInitShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "StartupInitShader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartupInitShader>.NativeClassPtr);
		NativeFieldInfoPtr_closeTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartupInitShader>.NativeClassPtr, "closeTex");
		NativeMethodInfoPtr_InitShaderPropertys_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartupInitShader>.NativeClassPtr, 100663417);
	}
}
