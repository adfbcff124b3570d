/*
 * Gives managed code access to a native IL2CPP AnimData object that holds a
 * RuntimeAnimatorController reference and an AnimXFXPrefabAsset reference. The static constructor
 * looks up the class, its two fields and its constructor once. Each property then reads or writes
 * the object slot at the offset the runtime reports for that field. The parameterless constructor
 * allocates a native instance and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class AnimData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeFieldInfoPtr_animXFX;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RuntimeAnimatorController controller
	{
		get
		{
			// Reads the raw object pointer at this instance's address plus the field offset. A
			// zero pointer becomes null rather than a wrapper around address zero.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			RuntimeAnimatorController result;
			if (value != 0)
			{
				RuntimeAnimatorController obj = Il2CppObjectPool.Get<RuntimeAnimatorController>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than by a plain pointer
			// write, so the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppDraveNia.AnimXFX.AnimXFXPrefabAsset animXFX
	{
		get
		{
			// Follows the controller pattern: it loads the pointer, then returns null for zero or
			// a pooled wrapper of the asset type otherwise.
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animXFX));
			Il2CppDraveNia.AnimXFX.AnimXFXPrefabAsset result;
			if (value != 0)
			{
				Il2CppDraveNia.AnimXFX.AnimXFXPrefabAsset obj = Il2CppObjectPool.Get<Il2CppDraveNia.AnimXFX.AnimXFXPrefabAsset>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animXFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimData>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// The native call reports failure through num; a nonzero value is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AnimData(nint pointer)
		: base(pointer)
	{
	}

	static AnimData()
	{
		Il2CppClassPointerStore<AnimData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AnimData");
		// The class is resolved and initialised before the field and method lookups, because each
		// lookup needs the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimData>.NativeClassPtr);
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimData>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_animXFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimData>.NativeClassPtr, "animXFX");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimData>.NativeClassPtr, 100663437);
	}
}
