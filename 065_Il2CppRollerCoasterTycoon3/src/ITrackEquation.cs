/*
 * Lets managed code read the Distance of any object of the native ITrackEquation class in
 * RCT3.dll. The static constructor resolves the class and two method handles once. The Distance
 * getter then asks the runtime which override the actual object carries and calls that one.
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
public class ITrackEquation : Il2CppObjectBase
{
	static ITrackEquation()
	{
		Il2CppClassPointerStore<ITrackEquation>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "ITrackEquation");
		ITrackEquation.NativeMethodInfoPtr_get_Distance_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrackEquation>.NativeClassPtr, 100663436);
		ITrackEquation.NativeMethodInfoPtr_GetCoord_Public_Abstract_Virtual_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrackEquation>.NativeClassPtr, 100663437);
	}

	// Namespace: Roller_Coaster_Tycoon_3
	public virtual unsafe double Distance
	{
		[CallerCount(0)]
		get
		{
			// The converted pointer is thrown away; the call only makes a wrapper with no native
			// object fail here, before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = (IntPtr*)((void*)null);
			// The override is looked up from this object's runtime class before the call, so each
			// implementing class answers with its own value. The null argument array fits the
			// getter, which takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITrackEquation.NativeMethodInfoPtr_get_Distance_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the double boxed, so the boxed object is unboxed and its
			// eight-byte payload is read.
			return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated.
	/// </summary>
	public ITrackEquation(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Distance_Public_Abstract_Virtual_New_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCoord_Public_Abstract_Virtual_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0;
}
