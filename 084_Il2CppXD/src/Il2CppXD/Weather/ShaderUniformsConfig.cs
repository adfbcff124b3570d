/*
 * Wraps a native IL2CPP ScriptableObject whose one field is a native string array. The static
 * constructor resolves the class and the field handle, and the property reads or writes that
 * reference at the field's runtime offset on every access, using the object pool and a GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppXD.Weather;

public class ShaderUniformsConfig : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_nameConfig;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppStringArray nameConfig
	{
		get
		{
			Il2CppStringArray result;
			// A zero pointer in the field gives null, so an unset array reads as null and not as
			// an empty array.
			if (!(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameConfig)) == IntPtr.Zero))
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameConfig));
				// The array is returned as a pooled wrapper over native memory; its elements are
				// not copied into a managed array.
				result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Needs a live native object for this wrapper; assigning null stores a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ShaderUniformsConfig()
	{
		Il2CppClassPointerStore<ShaderUniformsConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "ShaderUniformsConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderUniformsConfig>.NativeClassPtr);
		NativeFieldInfoPtr_nameConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUniformsConfig>.NativeClassPtr, "nameConfig");
		// Resolved by metadata token and used only by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderUniformsConfig>.NativeClassPtr, 100663393);
	}

	public ShaderUniformsConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(50)]
	public unsafe ShaderUniformsConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderUniformsConfig>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Allocation and the native constructor call are separate steps, and any native exception
		// comes back through the out parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
