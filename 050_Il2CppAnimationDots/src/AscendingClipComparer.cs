/*
 * Exposes a native IL2CPP value type to managed code. The static constructor resolves the native
 * class, the handle for its clipHeaders field and a Compare method handle; the clipHeaders
 * property then reads that field out of the wrapped native object. The class pointer has to be
 * stored before the field and method lookups, because both of them take it as input.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Unity.Collections.LowLevel.Unsafe;

namespace Il2CppAnimationDots;

public sealed class AscendingClipComparer : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_clipHeaders;

	private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Int32_Int32_0;

	static AscendingClipComparer()
	{
		Il2CppClassPointerStore<AscendingClipComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AscendingClipComparer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AscendingClipComparer>.NativeClassPtr);
		NativeFieldInfoPtr_clipHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AscendingClipComparer>.NativeClassPtr, "clipHeaders");
		NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AscendingClipComparer>.NativeClassPtr, 100663466);
	}

	public AscendingClipComparer(IntPtr pointer)
		: base(pointer)
	{
	}

	public AscendingClipComparer()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AscendingClipComparer>.NativeClassPtr))
	{
	}

	public unsafe UnsafeList<AnimationClip> clipHeaders
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipHeaders);
			// il2cpp_value_box copies the list struct at the field address into a new boxed
			// object. The returned wrapper therefore holds a snapshot, and changes to the copy's
			// own fields are not written back to this comparer.
			return new UnsafeList<AnimationClip>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<AnimationClip>>.NativeClassPtr, (IntPtr)num));
		}
	}
}
