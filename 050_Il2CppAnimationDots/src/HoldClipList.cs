/*
 * Wraps a native IL2CPP value type that holds three collections: gClipHeaders, gAllocatePool and
 * gClipLoadList. The static constructor resolves the class and the handles for those three fields.
 * Each property reads its field at the object address plus the field's offset and returns a boxed
 * copy of it. Controller.gHoldClips stores a NativePtr to this type.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Unity.Collections.LowLevel.Unsafe;

namespace Il2CppAnimationDots;

public sealed class HoldClipList : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_gClipHeaders;

	private static readonly nint NativeFieldInfoPtr_gAllocatePool;

	private static readonly nint NativeFieldInfoPtr_gClipLoadList;

	static HoldClipList()
	{
		// The class pointer must be stored before the field lookups below, since each of them
		// takes it as input.
		Il2CppClassPointerStore<HoldClipList>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "HoldClipList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoldClipList>.NativeClassPtr);
		NativeFieldInfoPtr_gClipHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldClipList>.NativeClassPtr, "gClipHeaders");
		NativeFieldInfoPtr_gAllocatePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldClipList>.NativeClassPtr, "gAllocatePool");
		NativeFieldInfoPtr_gClipLoadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldClipList>.NativeClassPtr, "gClipLoadList");
	}

	public HoldClipList(IntPtr pointer)
		: base(pointer)
	{
	}

	public HoldClipList()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoldClipList>.NativeClassPtr))
	{
	}

	public unsafe UnsafeList<AnimationClip> gClipHeaders
	{
		get
		{
			// Each getter call boxes the field again, so repeated reads produce separate
			// snapshots. Read once and reuse the wrapper when a stable view is needed.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gClipHeaders);
			return new UnsafeList<AnimationClip>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<AnimationClip>>.NativeClassPtr, (IntPtr)num));
		}
	}

	public unsafe FastFreeQueue<int> gAllocatePool
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gAllocatePool);
			// The queue is boxed the same way as the lists: the wrapper holds a copy of the queue
			// struct, and changes to that copy's own fields are not written back to gAllocatePool.
			return new FastFreeQueue<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FastFreeQueue<int>>.NativeClassPtr, (IntPtr)num));
		}
	}

	public unsafe UnsafeList<int> gClipLoadList
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gClipLoadList);
			// Returns a boxed copy of gClipLoadList, read from the object address plus the offset
			// resolved in the static constructor.
			return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, (IntPtr)num));
		}
	}
}
