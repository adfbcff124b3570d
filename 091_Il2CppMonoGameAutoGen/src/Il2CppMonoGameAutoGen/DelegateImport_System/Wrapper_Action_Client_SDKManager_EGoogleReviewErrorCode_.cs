/*
 * Exposes a native IL2CPP class from Unity2Mono.dll that carries an Action taking an
 * EGoogleReviewErrorCode. The static constructor resolves the class, its static field and its
 * method handles once, in that order, because each lookup needs the class pointer. GetDelegate
 * invokes the native method virtually on this object and wraps the result. _globalDelegate reads
 * and writes a native static field shared by all instances, typed here as
 * del1_ret_void_param_ulong_int_out_System_IntPtr rather than MulticastDelegate.
 */
#pragma warning disable CS0626
#pragma warning disable CS0108

using System;
using UnityEngine;
using Il2CppMonoGame.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
    public class Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_ : MonoDelegateWrapper
	{
		static Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_()
		{
			// Must be stored first; the init call and all handle lookups below take this pointer.
			Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_");
			// Runs native static initialization so _globalDelegate sees an initialized field.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_>.NativeClassPtr);
			NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_>.NativeClassPtr, "_globalDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_>.NativeClassPtr, 100664633);
			// Resolved by metadata token once, then reused on every GetDelegate call.
			NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_>.NativeClassPtr, 100664634);
			NativeMethodInfoPtr_DoInvoke_Private_Void_EGoogleReviewErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_>.NativeClassPtr, 100664635);
		}
		
		public override unsafe Il2CppSystem.Delegate GetDelegate()
		{
			// Throws before any native work if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// Resolves the override on the object's runtime class, then invokes it with no
			// arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Rethrows a native exception, if any, before the result pointer is looked at.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Zero maps to null; any other pointer is wrapped through the object pool.
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Delegate>(result);
		}
		
		private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
		
		private unsafe static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_EGoogleReviewErrorCode_0;
		
		/// <summary>
		/// Wraps an existing native instance; the constructor does not create a native object.
		/// </summary>
		public Wrapper_Action_Client_SDKManager_EGoogleReviewErrorCode_(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_out_System_IntPtr _globalDelegate
		{
			get
			{
                IntPtr v = default;
                
                // The value comes from the class-wide static field, so it is the same for every
                // instance.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &v);
                
				// Zero means no delegate is stored, and the getter returns null.
				return v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_out_System_IntPtr>(v);
			}
			
			set
			{
			    // A null value is written as a zero pointer, which the getter reads back as null.
			    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
