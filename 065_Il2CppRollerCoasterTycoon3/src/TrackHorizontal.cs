/*
 * Binds to the native TrackHorizontal class in RCT3.dll, giving access to its stored distance
 * field, its Distance getter and its constructor that reads from a BinaryReader. The static
 * constructor must run first. It resolves the class, initializes it and caches the field and
 * method handles that every member below relies on. Field access goes straight to native memory at
 * the field's offset. The getter and the constructor go through runtime invocation, and any native
 * exception is raised again as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppRoller_Coaster_Tycoon_3;
// Namespace: Roller_Coaster_Tycoon_3
public class TrackHorizontal : Il2CppSystem.Object
{
	static TrackHorizontal()
	{
		Il2CppClassPointerStore<TrackHorizontal>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackHorizontal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackHorizontal>.NativeClassPtr);
		TrackHorizontal.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackHorizontal>.NativeClassPtr, "distance");
		TrackHorizontal.NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackHorizontal>.NativeClassPtr, 100663440);
		TrackHorizontal.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackHorizontal>.NativeClassPtr, 100663441);
		TrackHorizontal.NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackHorizontal>.NativeClassPtr, 100663442);
		TrackHorizontal.NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackHorizontal>.NativeClassPtr, 100663443);
	}

	// Namespace: Roller_Coaster_Tycoon_3
	public unsafe double distance
	{
		get
		{
			// The address is the object's native base pointer plus the field's byte offset. For
			// example, with an offset of 16, the eight bytes at base+16 are read as the double.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackHorizontal.NativeFieldInfoPtr_distance));
			return *(double*)((void*)intPtr);
		}
		// Writes into the same slot the getter reads, with no native call, so no native setter
		// logic runs.
		set => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackHorizontal.NativeFieldInfoPtr_distance)) = value;
	}

	/// <summary>
	/// First allocates a fresh native TrackHorizontal, so this wrapper has a pointer to run on.
	/// Then the native constructor runs on it with the reader as its only argument. If that
	/// constructor throws, the exception surfaces here after the object was already allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467105, XrefRangeEnd = 467106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrackHorizontal(Il2CppSystem.IO.BinaryReader reader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackHorizontal>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		// A one-slot argument array on the stack holds the reader's native pointer; a null reader
		// becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IL2CPP.il2cpp_runtime_invoke(TrackHorizontal.NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native TrackHorizontal pointer without allocating or constructing
	/// anything.
	/// </summary>
	public TrackHorizontal(IntPtr pointer) : base(pointer)
	{
	}

	// Namespace: Roller_Coaster_Tycoon_3
	public virtual unsafe double Distance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = (IntPtr*)((void*)null);
			// Calls the cached handle directly, with no virtual lookup, passing no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackHorizontal.NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The double comes back boxed and is read from its unboxed payload.
			return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_distance;

	private static readonly IntPtr NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0;
}
