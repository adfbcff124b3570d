/*
 * Exposes a native runtime class to managed code so its GetTransform method can be called through
 * the runtime. The static constructor first resolves the class handle by assembly and class name,
 * then resolves method handles by metadata token against that class. GetTransform finds the
 * override for the object's actual runtime type, invokes it, rethrows any native exception and
 * wraps the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class IPriorityAgent : Il2CppObjectBase
{
	public IPriorityAgent(IntPtr pointer) : base(pointer) { }

	static IPriorityAgent()
	{
		Il2CppClassPointerStore<IPriorityAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "", "IPriorityAgent");
		// Method handles are resolved by metadata token, so they rely on the class handle being
		// stored on the previous line.
		IPriorityAgent.NativeMethodInfoPtr_GetTransform_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityAgent>.NativeClassPtr, 100663316);
		IPriorityAgent.NativeMethodInfoPtr_OnPriorityChanged_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityAgent>.NativeClassPtr, 100663317);
	}

	[CallerCount(0)]
	public virtual unsafe Transform GetTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual-method lookup picks the implementation of the object's concrete native type,
		// so an override in a derived class is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPriorityAgent.NativeMethodInfoPtr_GetTransform_Public_Abstract_Virtual_New_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Transform result;
		// A zero pointer becomes null instead of a wrapper around address zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetTransform_Public_Abstract_Virtual_New_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPriorityChanged_Public_Abstract_Virtual_New_Void_Single_Single_0;
}
