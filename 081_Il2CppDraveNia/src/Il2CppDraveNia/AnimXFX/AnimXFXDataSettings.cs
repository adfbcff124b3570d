/*
 * Wraps a native IL2CPP class for managed code. The static constructor resolves the class, its two
 * static color-map fields and one static method to native handles, and every other member uses
 * those handles. The map properties read or write the native static fields, mapping pointers to
 * and from pooled wrappers. GetRuntimeSignalModel packs its arguments, runs the native method,
 * rethrows any native error and wraps the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Il2CppDraveNia.AnimXFX;

public abstract class AnimXFXDataSettings : Object
{
	private static readonly IntPtr NativeFieldInfoPtr_SignalColorMap;

	private static readonly IntPtr NativeFieldInfoPtr_ClipColorMap;

	private static readonly IntPtr NativeMethodInfoPtr_GetRuntimeSignalModel_Public_Static_SignalModel_Signal_GameObject_Action_1_Signal_0;

	static AnimXFXDataSettings()
	{
		Il2CppClassPointerStore<AnimXFXDataSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "AnimXFXDataSettings");
		// Runs the native class initializer so its static fields hold their values before any
		// accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimXFXDataSettings>.NativeClassPtr);
		NativeFieldInfoPtr_SignalColorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimXFXDataSettings>.NativeClassPtr, "SignalColorMap");
		NativeFieldInfoPtr_ClipColorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimXFXDataSettings>.NativeClassPtr, "ClipColorMap");
		NativeMethodInfoPtr_GetRuntimeSignalModel_Public_Static_SignalModel_Signal_GameObject_Action_1_Signal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimXFXDataSettings>.NativeClassPtr, 100664352u);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1190619, RefRangeEnd = 1190621, XrefRangeStart = 1190533, XrefRangeEnd = 1190619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SignalModel GetRuntimeSignalModel(Signal signal, GameObject parent, Il2CppSystem.Action<Signal> eventCall)
	{
		// The slots follow the native parameter order: signal, parent, eventCall.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(signal);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(eventCall);
		// The instance pointer is IntPtr.Zero because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuntimeSignalModel_Public_Static_SignalModel_Signal_GameObject_Action_1_Signal_0, IntPtr.Zero, (void**)args, out var exc);
		// The error is raised before the result is used, so a failed call never returns a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SignalModel>(intPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public AnimXFXDataSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Dictionary<Type, Color> SignalColorMap
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SignalColorMap, &intPtr);
			Dictionary<Type, Color> result;
			// A zero pointer means the native field is unset, so the getter returns null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Dictionary<Type, Color> obj2 = Il2CppObjectPool.Get<Dictionary<Type, Color>>(intPtr);
				result = obj2;
			}
			return result;
		}
		set
		{
			// The value's native pointer is stored, so the native field points to that same
			// object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SignalColorMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Dictionary<Type, Color> ClipColorMap
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClipColorMap, &intPtr);
			Dictionary<Type, Color> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Dictionary<Type, Color> obj2 = Il2CppObjectPool.Get<Dictionary<Type, Color>>(intPtr);
				result = obj2;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClipColorMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
