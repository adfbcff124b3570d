/*
 * Exposes one object-valued property, info, from a wrapped IL2CPP object. The static constructor
 * resolves the native class and the getter handle. The getter invokes that handle, rethrows any
 * native exception, and turns the returned pointer into a managed XDGRegionInfo proxy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common;

public class XDGRegionInfoWrapper : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_info_Public_Abstract_Virtual_New_get_XDGRegionInfo_0;

	public virtual unsafe XDGRegionInfo info
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Public_Abstract_Virtual_New_get_XDGRegionInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			XDGRegionInfo result;
			// A zero pointer means the native getter returned null, and it maps to a managed null
			// rather than a proxy around an empty pointer.
			if (!(resultPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<XDGRegionInfo>(resultPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public XDGRegionInfoWrapper(IntPtr pointer)
		: base(pointer)
	{
	}

	static XDGRegionInfoWrapper()
	{
		Il2CppClassPointerStore<XDGRegionInfoWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common", "XDGRegionInfoWrapper");
		NativeMethodInfoPtr_get_info_Public_Abstract_Virtual_New_get_XDGRegionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRegionInfoWrapper>.NativeClassPtr, 100663340);
	}
}
