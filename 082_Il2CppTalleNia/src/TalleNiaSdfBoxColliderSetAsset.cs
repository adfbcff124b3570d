/*
 * Wraps a native IL2CPP ScriptableObject that holds a set of oriented boxes together with overall
 * bounds. The static constructor resolves the native class, its four fields and its parameterless
 * constructor once. Each property then reads or writes the native object's memory at the field
 * offset the runtime reports. The parameterless constructor allocates a fresh native object and
 * runs its native constructor, while the pointer constructor wraps an object that already exists.
 * Box mirrors the native struct layout so that array elements can be read in place.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace Il2CppTalleNia;

public sealed class TalleNiaSdfBoxColliderSetAsset : ScriptableObject
{
	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TalleNiaSdfBoxColliderSetAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalleNiaSdfBoxColliderSetAsset>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument list is passed, and any
		// exception it throws comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failed native
		// construction is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TalleNiaSdfBoxColliderSetAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	static TalleNiaSdfBoxColliderSetAsset()
	{
		// The class pointer has to be stored before the field and method lookups below, because
		// each of them queries it.
		Il2CppClassPointerStore<TalleNiaSdfBoxColliderSetAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "TalleNiaSdfBoxColliderSetAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalleNiaSdfBoxColliderSetAsset>.NativeClassPtr);
		NativeFieldInfoPtr_boundsMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfBoxColliderSetAsset>.NativeClassPtr, "boundsMin");
		NativeFieldInfoPtr_boundsSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfBoxColliderSetAsset>.NativeClassPtr, "boundsSize");
		NativeFieldInfoPtr_boxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfBoxColliderSetAsset>.NativeClassPtr, "boxCount");
		NativeFieldInfoPtr_boxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfBoxColliderSetAsset>.NativeClassPtr, "boxes");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfBoxColliderSetAsset>.NativeClassPtr, 100663393);
	}

	public unsafe Vector3 boundsMin
	{
		get
		{
			// The offset is fetched on every access, and the Vector3 is copied out by value, so
			// changing the returned copy leaves the native field unchanged until the whole value
			// is assigned back.
			return *(Vector3*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsMin)));
		}
		set
		{
			*(Vector3*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsMin))) = value;
		}
	}

	public unsafe Vector3 boundsSize
	{
		get
		{
			return *(Vector3*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsSize)));
		}
		set
		{
			*(Vector3*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsSize))) = value;
		}
	}

	public unsafe int boxCount
	{
		get
		{
			// This count is a separate native int, and nothing here ties it to the length of the
			// boxes array.
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCount)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCount))) = value;
		}
	}

	public unsafe Il2CppStructArray<Box> boxes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxes)));
			// A zero native reference yields null; any other value gets its managed wrapper from
			// the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Box>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector sees the new array
			// reference instead of a raw memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct Box
	{
		private static readonly IntPtr NativeFieldInfoPtr_centerWS;

		private static readonly IntPtr NativeFieldInfoPtr_rotationWS;

		private static readonly IntPtr NativeFieldInfoPtr_halfExtentsWS;

		/// <summary>
		/// The offsets must match the native layout: centerWS takes 12 bytes (three floats),
		/// rotationWS takes 16 bytes from byte 12, and halfExtentsWS starts at byte 28, for 40
		/// bytes in all.
		/// </summary>
		[FieldOffset(0)]
		public Vector3 centerWS;

		[FieldOffset(12)]
		public Quaternion rotationWS;

		[FieldOffset(28)]
		public Vector3 halfExtentsWS;

		static Box()
		{
			// Box is looked up as a nested type, using the outer class pointer that the outer
			// static constructor stores.
			Il2CppClassPointerStore<Box>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TalleNiaSdfBoxColliderSetAsset>.NativeClassPtr, "Box");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Box>.NativeClassPtr);
			NativeFieldInfoPtr_centerWS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box>.NativeClassPtr, "centerWS");
			NativeFieldInfoPtr_rotationWS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box>.NativeClassPtr, "rotationWS");
			NativeFieldInfoPtr_halfExtentsWS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box>.NativeClassPtr, "halfExtentsWS");
		}
	}

	/// <summary>
	/// These handles are filled once in the static constructor and shared by every instance's
	/// property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boundsMin;

	private static readonly IntPtr NativeFieldInfoPtr_boundsSize;

	private static readonly IntPtr NativeFieldInfoPtr_boxCount;

	private static readonly IntPtr NativeFieldInfoPtr_boxes;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
