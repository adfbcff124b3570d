/*
 * Wraps a native IL2CPP value object that holds an avatar reference and an integer id, reading and
 * writing each field straight in native memory. The static constructor resolves the class and
 * field handles once, and every accessor relies on them to find each field's offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRENRAZO.EngineSystem.AnimationSystem;

public sealed class DotsDestroyRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_dotsAvatar;

	private static readonly nint NativeFieldInfoPtr_instanceId;

	public unsafe Il2CppAnimationDots.DotsAvatar dotsAvatar
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsAvatar));
			nint value = *(nint*)fieldAddress;
			// A zero pointer in the field maps to null; any other pointer is turned into a managed
			// wrapper through the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppAnimationDots.DotsAvatar>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// pointer, rather than through a raw memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsAvatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int instanceId
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
			// The id is a plain int, so it is read directly with no wrapper or null check.
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)) = value;
		}
	}

	public DotsDestroyRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class and wraps it.
	/// </summary>
	public DotsDestroyRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DotsDestroyRequest>.NativeClassPtr))
	{
	}

	static DotsDestroyRequest()
	{
		Il2CppClassPointerStore<DotsDestroyRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "RENRAZO.EngineSystem.AnimationSystem", "DotsDestroyRequest");
		// Runs the native class initializer before the field handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DotsDestroyRequest>.NativeClassPtr);
		NativeFieldInfoPtr_dotsAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotsDestroyRequest>.NativeClassPtr, "dotsAvatar");
		NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotsDestroyRequest>.NativeClassPtr, "instanceId");
	}
}
