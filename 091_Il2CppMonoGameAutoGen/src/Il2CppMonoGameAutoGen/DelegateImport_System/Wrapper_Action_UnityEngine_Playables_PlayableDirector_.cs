/*
 * Wraps a native IL2CPP class whose methods take a PlayableDirector. It lets managed code get the
 * object's delegate, invoke the native method with a director, and get or set a class-wide
 * delegate field. The static constructor must finish first, because it fills the cached class,
 * field and method pointers that every member uses. Each invoke checks the returned exception
 * pointer. Each native object returned is mapped to null when zero, or to a pooled managed wrapper
 * otherwise.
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
using UnityEngine.Playables;

namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
	public  class Wrapper_Action_UnityEngine_Playables_PlayableDirector_ : MonoDelegateWrapper
	{
		static Wrapper_Action_UnityEngine_Playables_PlayableDirector_()
		{
			Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Playables_PlayableDirector_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Playables_PlayableDirector_");
			// Initializing the native class here lets its static constructor run before
			// _globalDelegate is read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Playables_PlayableDirector_>.NativeClassPtr);
			NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Playables_PlayableDirector_>.NativeClassPtr, "_globalDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Playables_PlayableDirector_>.NativeClassPtr, 100664741);
			NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Playables_PlayableDirector_>.NativeClassPtr, 100664742);
			NativeMethodInfoPtr_DoInvoke_Private_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Playables_PlayableDirector_>.NativeClassPtr, 100664743);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849308, XrefRangeEnd = 849316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Delegate GetDelegate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = (IntPtr*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// If the native call returns IntPtr.Zero, the caller gets null. Otherwise
			// Il2CppObjectPool supplies the managed wrapper for that delegate pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849316, XrefRangeEnd = 849334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoInvoke(PlayableDirector obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-element argument array on the stack: for a call with director d, slot 0 holds
			// the native pointer of d, and il2cpp_runtime_invoke reads it from there.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only stores the given native pointer through the base class; it creates no new native
		/// object.
		/// </summary>
		public unsafe Wrapper_Action_UnityEngine_Playables_PlayableDirector_(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static global::Il2CppSystem.MulticastDelegate _globalDelegate
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Wrapper_Action_UnityEngine_Playables_PlayableDirector_.NativeFieldInfoPtr__globalDelegate, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// The field value copied out on the line above is a raw pointer. Zero maps to
				// null, and any other value maps to a pooled MulticastDelegate wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Wrapper_Action_UnityEngine_Playables_PlayableDirector_.NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled in by the static constructor and read by both the getter and the setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_PlayableDirector_0;
	}
}
