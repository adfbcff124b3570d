/*
 * Exposes a native class from FakeGI.dll to managed code. The class holds lists of point-light and
 * wall records, and two nested record types come with it. Each method wrapper packs its arguments
 * as native pointers, calls a native method handle through il2cpp_runtime_invoke, rethrows any
 * native exception, and converts the returned pointer or boxed value back into a managed wrapper
 * or an int. Properties skip the call layer and read or write object memory directly, at field
 * offsets found from handles that the static constructors look up once. Those constructors must
 * run before any member works, because every handle they store starts at zero.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object its base pointer
/// refers to, or in native static fields, so two wrappers for the same pointer see the same data.
/// </summary>
public class RTpointLightDataInterface : Il2CppSystem.Object
{
	/// <summary>
	/// Static, so the native getter is invoked with IntPtr.Zero as its target object and no
	/// argument array. Whatever the native getter does to produce the object happens on the native
	/// side.
	/// </summary>
	public unsafe static RTpointLightDataInterface Instance
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 89660, RefRangeEnd = 89675, XrefRangeStart = 89622, XrefRangeEnd = 89660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts at zero, and the native call sets it only when the invoked method throws, so
			// a zero value after the call means success.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_RTpointLightDataInterface_0, IntPtr.Zero, null, out exc);
			// Must run before the result is used, because the returned pointer has no meaning when
			// the native method threw. When exc is non-zero this turns the native exception into a
			// managed throw and the return below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise the pool hands back a wrapper for that native
			// address, so repeated calls give wrappers over the same native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RTpointLightDataInterface>(intPtr);
		}
	}

	/// <summary>
	/// Passes a native list of light records to the native method. Whether the list is copied or
	/// kept by reference is decided on the native side.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRTpointLightDatas(Il2CppSystem.Collections.Generic.List<RTpointLightData> rTpointLightData)
	{
		// The result is thrown away; the call only makes the method fail on a wrapper with no
		// native object before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot per parameter, in declaration order. The array lives on this method's
		// stack and is only valid for the duration of the invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rTpointLightData);
		// A null list is sent as a zero pointer, so the native method receives a null reference
		// rather than the call being refused here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRTpointLightDatas_Public_Void_List_1_RTpointLightData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a FakePointLight to the native side and returns the int the native method computes for
	/// it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89707, XrefRangeStart = 89675, XrefRangeEnd = 89703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ModefyFakePointLight(FakePointLight fakePointLight)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fakePointLight);
		// For an int-returning method the runtime returns a boxed object, not the raw value.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModefyFakePointLight_Public_Int32_FakePointLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unbox yields a pointer to the int stored inside the box, and dereferencing it copies
		// that int out. A native result of 7, for example, comes back boxed and is read here as 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards the removal of a FakePointLight to the native method; the native side decides how
	/// the lists change.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89722, RefRangeEnd = 89723, XrefRangeStart = 89715, XrefRangeEnd = 89722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteFakePointLight(FakePointLight fakePointLight)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fakePointLight);
		// The argument slot holds the wrapper's native pointer, or zero when fakePointLight is
		// null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteFakePointLight_Public_Void_FakePointLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the light-record list as the native method reports it, which may differ from reading
	/// the RTpointLightDatas field directly.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 89731, RefRangeEnd = 89736, XrefRangeStart = 89723, XrefRangeEnd = 89731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<RTpointLightData> GetLightDatas()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no parameters the argument array is passed as null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLightDatas_Public_List_1_RTpointLightData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The list wrapper is typed over RTpointLightData, so its elements are read back as
		// wrappers of that nested class.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RTpointLightData>>(intPtr);
	}

	/// <summary>
	/// Calls a parameterless native method on this object; all its effect is on native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89736, XrefRangeEnd = 89740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearModefyFakePointWall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The instance pointer is taken again here because the first call above was only a check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearModefyFakePointWall_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as ClearModefyFakePointWall, but bound to a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89740, XrefRangeEnd = 89744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearModefyFakePoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearModefyFakePoint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of ModefyFakePointLight for a RtpointWall argument; returns the int from the
	/// boxed native result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89765, RefRangeEnd = 89766, XrefRangeStart = 89744, XrefRangeEnd = 89765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ModefyFakePointWall(RtpointWall fakePointWall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fakePointWall);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModefyFakePointWall_Public_Int32_RtpointWall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing step as ModefyFakePointLight: the native int comes back boxed and is
		// copied out through the unboxed pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Forwards removal of a RtpointWall to the native method and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89781, XrefRangeEnd = 89790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteFakePointWall(RtpointWall fakePointWall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fakePointWall);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteFakePointWall_Public_Void_RtpointWall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes one light record and one wall record and returns a native list of Vector3 values, or
	/// null when the native result is zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 89841, RefRangeEnd = 89843, XrefRangeStart = 89792, XrefRangeEnd = 89841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> GetWallNormal(RTpointLightData rTpointLightData, RTpointWallData rTpointWallData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots because the native method has two parameters. Their order must match its
		// signature: light record first, wall record second.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rTpointLightData);
		// Slot 1 holds the wall record; swapping the two slots would hand each parameter an object
		// of the wrong class.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rTpointWallData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWallNormal_Public_List_1_Vector3_RTpointLightData_RTpointWallData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector3 list wrapper reads its elements as value structs, so each element read
		// returns a copy.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(intPtr);
	}

	/// <summary>
	/// Parameterless call that updates wall-related native state across the stored data. The
	/// wrapper itself only forwards the call and checks for exceptions.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 89862, RefRangeEnd = 89866, XrefRangeStart = 89843, XrefRangeEnd = 89862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWallAngles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWallAngles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-record variant of UpdateWallAngles; a null record is passed through as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89866, XrefRangeEnd = 89880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWallAngle(RTpointLightData rTpointLightData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rTpointLightData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWallAngle_Public_Void_RTpointLightData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a native list of Vector3 from the native method, wrapped, or null when the native
	/// method returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89880, XrefRangeEnd = 89895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> GetLightDataNormals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLightDataNormals_Public_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(intPtr);
	}

	/// <summary>
	/// Creating from managed code takes two steps: allocate a native instance of the class, then
	/// run its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89895, XrefRangeEnd = 89927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RTpointLightDataInterface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr))
	{
		// This runs after the chained constructor has stored the new native pointer, so the native
		// constructor below has a valid target.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool
	/// relies on this when it turns a returned pointer into a wrapper.
	/// </summary>
	public RTpointLightDataInterface(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and every field and method handle this wrapper uses. Each member
	/// that runs later reads these static values, so none of them work until this has completed.
	/// </summary>
	static RTpointLightDataInterface()
	{
		// The class is looked up by assembly name, an empty namespace and the class name, and the
		// result is stored where the other members and the nested types read it.
		Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("FakeGI.dll", "", "RTpointLightDataInterface");
		// Runs the native class's own static initialisation before any field or method of it is
		// touched from here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr);
		// Field handles are found by name, so a field renamed on the native side would resolve to
		// an unusable handle.
		NativeFieldInfoPtr_RTpointLightDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, "RTpointLightDatas");
		NativeFieldInfoPtr_CustomRTpointLightDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, "CustomRTpointLightDatas");
		NativeFieldInfoPtr_TotalRTpointLightDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, "TotalRTpointLightDatas");
		NativeFieldInfoPtr_RTpointWallDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, "RTpointWallDatas");
		NativeFieldInfoPtr_RTpointWallNormals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, "RTpointWallNormals");
		NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, "_Instance");
		NativeFieldInfoPtr_RTpointLightDataInstaceIDIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, "RTpointLightDataInstaceIDIndex");
		// Method handles are found by metadata token rather than by name, within the class pointer
		// resolved above.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_RTpointLightDataInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_SetRTpointLightDatas_Public_Void_List_1_RTpointLightData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_ModefyFakePointLight_Public_Int32_FakePointLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_SetCustomFakePointLight_Public_Void_FakePointLight_byref_RTpointLightData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_DeleteFakePointLight_Public_Void_FakePointLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_GetLightDatas_Public_List_1_RTpointLightData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_ClearModefyFakePointWall_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_ClearModefyFakePoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_ModefyFakePointWall_Public_Int32_RtpointWall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_SetCustomFakePointWall_Public_Void_RtpointWall_byref_RTpointWallData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_DeleteFakePointWall_Public_Void_RtpointWall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_CalculateNormal_Public_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_GetWallNormal_Public_List_1_Vector3_RTpointLightData_RTpointWallData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_UpdateWallAngles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_UpdateWallAngle_Public_Void_RTpointLightData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_GetLightDataNormals_Public_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, 100663400);
	}

	/// <summary>
	/// Reference field read and written in place at the offset given by its handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RTpointLightData> RTpointLightDatas
	{
		get
		{
			// Reads the pointer stored at object address plus field offset; zero there means the
			// native field holds null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RTpointLightDatas));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RTpointLightData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// records the new reference. A plain pointer store would skip that step, which is why
			// the value-type setters below differ. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RTpointLightDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as RTpointLightDatas, against a separate native field of the
	/// same list type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RTpointLightData> CustomRTpointLightDatas
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomRTpointLightDatas));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RTpointLightData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomRTpointLightDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third list of the same element type, with its own field handle and the same access
	/// pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RTpointLightData> TotalRTpointLightDatas
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalRTpointLightDatas));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RTpointLightData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalRTpointLightDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds wall records rather than light records; the access pattern is the same as the other
	/// list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RTpointWallData> RTpointWallDatas
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RTpointWallDatas));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RTpointWallData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RTpointWallDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of Vector3 values stored on the object itself, separate from the per-record wallNormals
	/// lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> RTpointWallNormals
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RTpointWallNormals));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RTpointWallNormals)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native static field directly and does not run the native Instance
	/// getter.
	/// </summary>
	public static unsafe RTpointLightDataInterface _Instance
	{
		get
		{
			IntPtr value;
			// The static field's value is copied into a local pointer, and a zero there means
			// null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RTpointLightDataInterface>(value);
		}
		set
		{
			// Stores the new object's native pointer, or zero when value is null, into the native
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: only a getter is exposed for this static int.
	/// </summary>
	public static unsafe int RTpointLightDataInstaceIDIndex
	{
		get
		{
			int value;
			// The native runtime copies the static int into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RTpointLightDataInstaceIDIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Field handles; each is set once by the static constructor and only used to look up an offset
	/// at access time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RTpointLightDatas;

	private static readonly nint NativeFieldInfoPtr_CustomRTpointLightDatas;

	private static readonly nint NativeFieldInfoPtr_TotalRTpointLightDatas;

	private static readonly nint NativeFieldInfoPtr_RTpointWallDatas;

	private static readonly nint NativeFieldInfoPtr_RTpointWallNormals;

	private static readonly nint NativeFieldInfoPtr__Instance;

	private static readonly nint NativeFieldInfoPtr_RTpointLightDataInstaceIDIndex;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke; each is resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_RTpointLightDataInterface_0;

	private static readonly nint NativeMethodInfoPtr_SetRTpointLightDatas_Public_Void_List_1_RTpointLightData_0;

	private static readonly nint NativeMethodInfoPtr_ModefyFakePointLight_Public_Int32_FakePointLight_0;

	private static readonly nint NativeMethodInfoPtr_SetCustomFakePointLight_Public_Void_FakePointLight_byref_RTpointLightData_0;

	private static readonly nint NativeMethodInfoPtr_DeleteFakePointLight_Public_Void_FakePointLight_0;

	private static readonly nint NativeMethodInfoPtr_GetLightDatas_Public_List_1_RTpointLightData_0;

	private static readonly nint NativeMethodInfoPtr_ClearModefyFakePointWall_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearModefyFakePoint_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ModefyFakePointWall_Public_Int32_RtpointWall_0;

	private static readonly nint NativeMethodInfoPtr_SetCustomFakePointWall_Public_Void_RtpointWall_byref_RTpointWallData_0;

	private static readonly nint NativeMethodInfoPtr_DeleteFakePointWall_Public_Void_RtpointWall_0;

	private static readonly nint NativeMethodInfoPtr_CalculateNormal_Public_Vector3_Vector3_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetWallNormal_Public_List_1_Vector3_RTpointLightData_RTpointWallData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateWallAngles_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateWallAngle_Public_Void_RTpointLightData_0;

	private static readonly nint NativeMethodInfoPtr_GetLightDataNormals_Public_List_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Per-light record kept in the outer class's light lists. Its value fields are read and
	/// written directly in native memory.
	/// </summary>
	public class RTpointLightData : Il2CppSystem.Object
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 89605, RefRangeEnd = 89607, XrefRangeStart = 89605, XrefRangeEnd = 89605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetWallDataCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Parameterless native call whose int result comes back boxed and is unboxed below.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWallDataCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the int out of the boxed result, as the outer class's int-returning wrappers
			// do.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call shape as GetWallDataCount, but bound to its own native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89607, XrefRangeEnd = 89612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetWallNormalsCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWallNormalsCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Allocates a native record and runs its native constructor, in the same order as the
		/// outer class's constructor.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 89620, RefRangeEnd = 89622, XrefRangeStart = 89612, XrefRangeEnd = 89620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RTpointLightData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RTpointLightData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native record; used when a list element or returned pointer is
		/// converted to a wrapper.
		/// </summary>
		public RTpointLightData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this record's native class and handles. They are read by every accessor below,
		/// so this must finish before any of them is used.
		/// </summary>
		static RTpointLightData()
		{
			// The class is found as a nested type of the outer class, so this lookup depends on
			// the outer class pointer already being set.
			Il2CppClassPointerStore<RTpointLightData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, "RTpointLightData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTpointLightData>.NativeClassPtr);
			NativeFieldInfoPtr_toWolrdMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightData>.NativeClassPtr, "toWolrdMat");
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightData>.NativeClassPtr, "color");
			NativeFieldInfoPtr_postitionWS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightData>.NativeClassPtr, "postitionWS");
			NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightData>.NativeClassPtr, "radius");
			NativeFieldInfoPtr_attenuations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightData>.NativeClassPtr, "attenuations");
			NativeFieldInfoPtr_wallNormals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightData>.NativeClassPtr, "wallNormals");
			NativeFieldInfoPtr_instanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointLightData>.NativeClassPtr, "instanceID");
			// The count methods and the constructor are resolved by token within the nested class.
			NativeMethodInfoPtr_GetWallDataCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightData>.NativeClassPtr, 100663401);
			NativeMethodInfoPtr_GetWallNormalsCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightData>.NativeClassPtr, 100663402);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointLightData>.NativeClassPtr, 100663403);
		}

		/// <summary>
		/// The getter returns a copy of the 4x4 matrix, so changing that copy does not touch the
		/// native record; write the whole value back through the setter.
		/// </summary>
		public unsafe UnityEngine.Matrix4x4 toWolrdMat
		{
			get
			{
				// Address of the field inside the native object: object pointer plus the offset
				// from the field handle.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toWolrdMat));
				return *(UnityEngine.Matrix4x4*)(void*)value;
			}
			// Value-type fields are stored with a plain memory write, because they hold no
			// references the collector needs to see.
			set
			{
				*(UnityEngine.Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toWolrdMat)) = value;
			}
		}

		/// <summary>
		/// Read as a copy and written directly, like the other struct fields.
		/// </summary>
		public unsafe UnityEngine.Color color
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
				return *(UnityEngine.Color*)(void*)value;
			}
			set
			{
				*(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
			}
		}

		/// <summary>
		/// The whole Vector3 is copied on read; assigning one component of the result changes only
		/// the copy.
		/// </summary>
		public unsafe UnityEngine.Vector3 postitionWS
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postitionWS));
				return *(UnityEngine.Vector3*)(void*)value;
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postitionWS)) = value;
			}
		}

		/// <summary>
		/// Float stored inline in the native object and read or written at its offset.
		/// </summary>
		public unsafe float radius
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
			}
		}

		/// <summary>
		/// Float field with the same direct read and write as radius.
		/// </summary>
		public unsafe float attenuations
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attenuations));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attenuations)) = value;
			}
		}

		/// <summary>
		/// A reference field, so unlike the value fields around it the setter goes through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> wallNormals
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallNormals));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null is stored as zero, so a record can be left without a normals list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallNormals)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int stored inline; read and written without any native call.
		/// </summary>
		public unsafe int instanceID
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceID));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceID)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_toWolrdMat;

		private static readonly nint NativeFieldInfoPtr_color;

		private static readonly nint NativeFieldInfoPtr_postitionWS;

		private static readonly nint NativeFieldInfoPtr_radius;

		private static readonly nint NativeFieldInfoPtr_attenuations;

		private static readonly nint NativeFieldInfoPtr_wallNormals;

		private static readonly nint NativeFieldInfoPtr_instanceID;

		private static readonly nint NativeMethodInfoPtr_GetWallDataCount_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetWallNormalsCount_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wall record type; its fields are all value types read and written in place.
	/// </summary>
	public class RTpointWallData : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native wall record, then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RTpointWallData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RTpointWallData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Must follow the chained allocation, because the native constructor needs the pointer
			// the base constructor stored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public RTpointWallData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the wall record's nested class and field handles, using the outer class pointer
		/// as the parent for the lookup.
		/// </summary>
		static RTpointWallData()
		{
			// Depends on Il2CppClassPointerStore for the outer class already holding a resolved
			// pointer.
			Il2CppClassPointerStore<RTpointWallData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RTpointLightDataInterface>.NativeClassPtr, "RTpointWallData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTpointWallData>.NativeClassPtr);
			NativeFieldInfoPtr_localToWorldMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointWallData>.NativeClassPtr, "localToWorldMatrix");
			NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointWallData>.NativeClassPtr, "normal");
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointWallData>.NativeClassPtr, "position");
			NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointWallData>.NativeClassPtr, "size");
			NativeFieldInfoPtr_instanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTpointWallData>.NativeClassPtr, "instanceID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTpointWallData>.NativeClassPtr, 100663404);
		}

		/// <summary>
		/// The matrix is copied in and out whole; changes to a read copy need the setter to reach
		/// the native record.
		/// </summary>
		public unsafe UnityEngine.Matrix4x4 localToWorldMatrix
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localToWorldMatrix));
				return *(UnityEngine.Matrix4x4*)(void*)value;
			}
			set
			{
				*(UnityEngine.Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localToWorldMatrix)) = value;
			}
		}

		/// <summary>
		/// Vector3 copied on read and written directly on set, with no barrier because it holds no
		/// references.
		/// </summary>
		public unsafe UnityEngine.Vector3 normal
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
				return *(UnityEngine.Vector3*)(void*)value;
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)) = value;
			}
		}

		/// <summary>
		/// Same direct struct access as normal, at the offset of the position field.
		/// </summary>
		public unsafe UnityEngine.Vector3 position
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
				return *(UnityEngine.Vector3*)(void*)value;
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
			}
		}

		/// <summary>
		/// Two-component float struct stored inline and accessed by a plain memory copy.
		/// </summary>
		public unsafe UnityEngine.Vector2 size
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
				return *(UnityEngine.Vector2*)(void*)value;
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
			}
		}

		/// <summary>
		/// Int field stored inline, accessed the same way as the light record's instanceID but
		/// through this class's own handle.
		/// </summary>
		public unsafe int instanceID
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceID));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceID)) = value;
			}
		}

		/// <summary>
		/// Set once by this class's static constructor; the accessors read only an offset from it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_localToWorldMatrix;

		private static readonly nint NativeFieldInfoPtr_normal;

		private static readonly nint NativeFieldInfoPtr_position;

		private static readonly nint NativeFieldInfoPtr_size;

		private static readonly nint NativeFieldInfoPtr_instanceID;

		/// <summary>
		/// Handle for the native constructor; the parameterless constructor above invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
