/*
 * Lets managed code call OnObjectDisposed on a native IL2CPP object of the ResManager.dll class
 * IReusableObjectWeakReference. The static constructor resolves the native class pointer and then
 * the method handle once. Each call looks up the override for the object's runtime class, invokes
 * it with no arguments, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppRENRAZO;
using Il2CppRENRAZO.Utility;
using UnityEngine;
using Il2CppSystem;

namespace Il2CppScriptsRefactory.BaseService.Utility
{
	public class IReusableObjectWeakReference : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		/// <summary>
		/// Resolved once in the static constructor and used in OnObjectDisposed as the slot for
		/// finding the object's own override.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnObjectDisposed_Public_Abstract_Virtual_New_Void_0;

		static IReusableObjectWeakReference()
		{
			// The class pointer must be stored first, because the method lookup on the next line
			// reads it back from the pointer store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppScriptsRefactory.BaseService.Utility.IReusableObjectWeakReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.BaseService.Utility", "IReusableObjectWeakReference");
			IReusableObjectWeakReference.NativeMethodInfoPtr_OnObjectDisposed_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppScriptsRefactory.BaseService.Utility.IReusableObjectWeakReference>.NativeClassPtr, 100663589);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void OnObjectDisposed()
		{
			// Fails before any native call if this wrapper's native pointer is null.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters.
			System.IntPtr* intPtr2 = (System.IntPtr*)0;
			// il2cpp_object_get_virtual_method turns the declared abstract slot into the
			// implementation of the object's actual class, so the call dispatches like a virtual
			// call.
			System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IReusableObjectWeakReference.NativeMethodInfoPtr_OnObjectDisposed_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// intPtr holds any exception the native call raised, and a non-zero value is rethrown
			// here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer and creates no new native object.
		/// </summary>
		public IReusableObjectWeakReference(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
