/*
 * Exposes a native HLODPrefabUmbraInfo component whose two reference fields, an array of renderers
 * and an array of int handles, are read and written directly in native memory. The static
 * constructor resolves the class, both field handles and the constructor once, before any instance
 * can be used. Each property access then adds the field offset reported by the runtime to the
 * object's address. So the field handles cached by the static constructor must exist before any
 * getter or setter runs, which the language's static-constructor ordering guarantees.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.HLODSystem;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP; // Unity.IL2CPP (a namespace) would hide it here

public class HLODPrefabUmbraInfo : MonoBehaviour
{
	public HLODPrefabUmbraInfo(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_renderers;

	private static readonly IntPtr NativeFieldInfoPtr_pvsHandles;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HLODPrefabUmbraInfo()
	{
		Il2CppClassPointerStore<HLODPrefabUmbraInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLOD.dll", "Unity.HLODSystem", "HLODPrefabUmbraInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODPrefabUmbraInfo>.NativeClassPtr);
		NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODPrefabUmbraInfo>.NativeClassPtr, "renderers");
		NativeFieldInfoPtr_pvsHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODPrefabUmbraInfo>.NativeClassPtr, "pvsHandles");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODPrefabUmbraInfo>.NativeClassPtr, 100663336);
	}

	public unsafe Il2CppReferenceArray<Renderer> renderers
	{
		get
		{
			// The field holds a pointer to the native array, so the getter reads that pointer at
			// the object's address plus the field offset.
			var nativeFieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers);
			var ptr = *(IntPtr*) nativeFieldValue;
			// A zero pointer means the native field is unset and maps to null. Otherwise the
			// object pool supplies the managed wrapper for that array.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(ptr);
		}

		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Storing through the GC write barrier, rather than with a raw pointer write, lets the
			// native garbage collector track the new array reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers), ptr);
		}
	}

	public unsafe Il2CppStructArray<int> pvsHandles
	{
		get
		{
			var nativeFieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pvsHandles);
			var ptr = *(IntPtr*) nativeFieldValue;
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
		}

		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pvsHandles), ptr);
		}
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HLODPrefabUmbraInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODPrefabUmbraInfo>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
