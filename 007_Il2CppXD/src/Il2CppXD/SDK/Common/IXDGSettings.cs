/*
 * Presents a native IL2CPP class to managed code as a proxy whose one method,
 * SetTargetCountryOrRegion, forwards a string to the native object. The static constructor
 * resolves the native class and the method handle once. Each call then converts the argument to a
 * native string, invokes that handle, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppXD.SDK.Common;

public class IXDGSettings : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetTargetCountryOrRegion_Public_Abstract_Virtual_New_Void_String_0;

	[CallerCount(0)]
	public virtual unsafe void SetTargetCountryOrRegion(string region)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(region);
		// The handle is resolved against the object's own native class, so an override in that
		// class runs instead of the declared slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTargetCountryOrRegion_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public IXDGSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	static IXDGSettings()
	{
		Il2CppClassPointerStore<IXDGSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common", "IXDGSettings");
		NativeMethodInfoPtr_SetTargetCountryOrRegion_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDGSettings>.NativeClassPtr, 100663328);
	}
}
