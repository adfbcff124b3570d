/*
 * Wraps a native IL2CPP object so managed code can call its OneShotAsync method. The static
 * constructor resolves the class and method handles once, and each call dispatches through them to
 * the override on the object's runtime class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCysharp.Threading.Tasks.Triggers;

public class IAsyncOneShotTrigger : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0;

	[CallerCount(0)]
	public unsafe virtual UniTask OneShotAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* exceptionPtr = null;
		// Resolves the override on the object's actual class, then invokes it with a null argument
		// array because the method takes no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out exc);
		// A native exception reported through exc is rethrown here, before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(obj);
	}

	static IAsyncOneShotTrigger()
	{
		Il2CppClassPointerStore<IAsyncOneShotTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "IAsyncOneShotTrigger");
		// Looks up the method by metadata token within the class pointer stored just above, so
		// that line must run first.
		NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncOneShotTrigger>.NativeClassPtr, 100663515u);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new object.
	/// </summary>
	public IAsyncOneShotTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
