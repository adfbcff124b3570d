/*
 * Reads two string properties, type and url, from a native IL2CPP object. The static constructor
 * resolves the native class and then both getter handles by metadata token. Each getter invokes
 * its handle on the wrapped object, rethrows any native exception as a managed one, and converts
 * the returned native string into a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppXD.SDK.Common;

public class XDGAgreement : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_url_Public_Abstract_Virtual_New_get_String_0;

	public virtual unsafe string type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// A null argument array is passed because the getter takes no parameters.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			// This check comes before the result is read, so a failed native call never reaches
			// the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
	}

	public virtual unsafe string url
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_url_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
	}

	public XDGAgreement(IntPtr pointer)
		: base(pointer)
	{
	}

	static XDGAgreement()
	{
		Il2CppClassPointerStore<XDGAgreement>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common", "XDGAgreement");
		// Both token lookups depend on the class pointer stored on the line above, so that
		// assignment must stay first.
		NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAgreement>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_get_url_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAgreement>.NativeClassPtr, 100663331);
	}
}
