/*
 * Wraps a native IL2CPP class whose methods take a PhysicsMaterial2D. It exposes the object's
 * delegate, a call that passes one material, and a static delegate field shared by the class. All
 * native pointers are looked up once in the static constructor, and each member depends on them.
 * Calls go through il2cpp_runtime_invoke, with any native exception raised as a managed one right
 * after the call. Native results are wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using Il2CppMonoGame.Core;
using Il2CppMonoGameAutoGen.ICallDelegates;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
	public  class Wrapper_Action_UnityEngine_PhysicsMaterial2D_ : MonoDelegateWrapper
	{
		static Wrapper_Action_UnityEngine_PhysicsMaterial2D_()
		{
			Il2CppClassPointerStore<Wrapper_Action_UnityEngine_PhysicsMaterial2D_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_PhysicsMaterial2D_");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_PhysicsMaterial2D_>.NativeClassPtr);
			NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_PhysicsMaterial2D_>.NativeClassPtr, "_globalDelegate");
			// Methods are looked up by metadata token, not by name. These numbers must match the
			// token numbering of the loaded Unity2Mono.dll, or the pointers refer to different
			// methods.
			NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_PhysicsMaterial2D_>.NativeClassPtr, 100664738);
			NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_PhysicsMaterial2D_>.NativeClassPtr, 100664739);
			NativeMethodInfoPtr_DoInvoke_Private_Void_PhysicsMaterial2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_PhysicsMaterial2D_>.NativeClassPtr, 100664740);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849282, XrefRangeEnd = 849290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Delegate GetDelegate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = (IntPtr*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			// The invoke writes a non-zero exception pointer when the native code throws. The
			// exception is raised here, before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849290, XrefRangeEnd = 849308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoInvoke(PhysicsMaterial2D obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The stored method pointer is called directly with no virtual lookup, unlike
			// GetDelegate, so an override in a native subclass is not chosen here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_PhysicsMaterial2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, given by its pointer. No native constructor
		/// runs on this path.
		/// </summary>
		public unsafe Wrapper_Action_UnityEngine_PhysicsMaterial2D_(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static global::Il2CppSystem.MulticastDelegate _globalDelegate
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Wrapper_Action_UnityEngine_PhysicsMaterial2D_.NativeFieldInfoPtr__globalDelegate, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(intPtr2);
			}
			set
			{
				// Writes the native pointer of value straight into the static field, replacing the
				// delegate shared by every instance.
				IL2CPP.il2cpp_field_static_set_value(Wrapper_Action_UnityEngine_PhysicsMaterial2D_.NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_PhysicsMaterial2D_0;
	}
}
