/*
 * Lets managed code log an event through a native IL2CPP object and get back a string. The static
 * constructor resolves the native class and the LogCommonEvent handle. The method passes the
 * dictionary to that handle on the wrapped object, rethrows any native exception, and only then
 * converts the native result into a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace Il2CppXD.SDK.Common;

public class IXDGTracker : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_LogCommonEvent_Public_Abstract_Virtual_New_String_Dictionary_2_String_String_0;

	[CallerCount(0)]
	public virtual unsafe string LogCommonEvent(Dictionary<string, string> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LogCommonEvent_Public_Abstract_Virtual_New_String_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	public IXDGTracker(IntPtr pointer)
		: base(pointer)
	{
	}

	static IXDGTracker()
	{
		Il2CppClassPointerStore<IXDGTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common", "IXDGTracker");
		NativeMethodInfoPtr_LogCommonEvent_Public_Abstract_Virtual_New_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDGTracker>.NativeClassPtr, 100663329);
	}
}
