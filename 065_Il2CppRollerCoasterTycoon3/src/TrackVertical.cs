/*
 * Binds to the native TrackVertical class in RCT3.dll. It exposes the distance and yOffset double
 * fields, the Distance getter and a constructor that reads from a BinaryReader. The static
 * constructor resolves the class, initializes it and caches two field handles and four method
 * handles, and every member depends on those handles being set first. Fields are read and written
 * directly in native memory at each field's offset. The getter and the constructor are invoked
 * through the runtime, which reports native exceptions back as managed ones.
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
public class TrackVertical : Il2CppSystem.Object
{
	static TrackVertical()
	{
		Il2CppClassPointerStore<TrackVertical>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackVertical");
		// Class initialization runs before the handles are used, so the native type is ready
		// before any instance is made or any field offset is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackVertical>.NativeClassPtr);
		TrackVertical.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackVertical>.NativeClassPtr, "distance");
		TrackVertical.NativeFieldInfoPtr_yOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackVertical>.NativeClassPtr, "yOffset");
		TrackVertical.NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackVertical>.NativeClassPtr, 100663444);
		TrackVertical.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackVertical>.NativeClassPtr, 100663445);
		TrackVertical.NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackVertical>.NativeClassPtr, 100663446);
		TrackVertical.NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackVertical>.NativeClassPtr, 100663447);
	}

	// Namespace: Roller_Coaster_Tycoon_3
	public unsafe double distance
	{
		get
		{
			// The object's native base pointer plus the distance field's byte offset gives its
			// address. With an example offset of 16, the eight bytes from base+16 are read as a
			// double.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackVertical.NativeFieldInfoPtr_distance));
			return *(double*)((void*)intPtr);
		}
		set => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackVertical.NativeFieldInfoPtr_distance)) = value;
	}

	// Namespace: Roller_Coaster_Tycoon_3
	public unsafe double yOffset
	{
		get
		{
			// Uses the same offset scheme as distance, but with the yOffset handle, so the two
			// values sit in separate slots.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackVertical.NativeFieldInfoPtr_yOffset));
			return *(double*)((void*)intPtr);
		}
		// A direct memory write, so no native code runs and native readers of yOffset see the
		// change at once.
		set => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackVertical.NativeFieldInfoPtr_yOffset)) = value;
	}

	/// <summary>
	/// Creates a new native TrackVertical and wraps it, then runs the native constructor with the
	/// reader as its single argument. The native object exists even if that constructor then
	/// throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467121, XrefRangeEnd = 467125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrackVertical(Il2CppSystem.IO.BinaryReader reader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackVertical>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		// A one-slot stack array carries the reader's native pointer; a null reader is passed as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IL2CPP.il2cpp_runtime_invoke(TrackVertical.NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native TrackVertical pointer; nothing is allocated or constructed.
	/// </summary>
	public TrackVertical(IntPtr pointer) : base(pointer)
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
			// Invoked through the cached handle without a virtual lookup. The double result comes
			// back boxed and is unboxed on the return line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackVertical.NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_distance;

	private static readonly IntPtr NativeFieldInfoPtr_yOffset;

	private static readonly IntPtr NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0;
}
