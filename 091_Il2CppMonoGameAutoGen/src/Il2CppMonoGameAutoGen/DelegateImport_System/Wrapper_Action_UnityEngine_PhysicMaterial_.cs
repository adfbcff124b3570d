/*
 * Wraps a native IL2CPP class whose methods take a PhysicMaterial, so managed code can fetch its
 * delegate, call it with a material, and read or replace one delegate shared by the class. The
 * static constructor resolves the class, its field and its methods once. Every member then works
 * through those cached pointers, using il2cpp_runtime_invoke or the static field accessors. After
 * each invoke, any native exception is raised as a managed one. Returned native objects come back
 * through Il2CppObjectPool, and a zero pointer becomes null.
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
	public  class Wrapper_Action_UnityEngine_PhysicMaterial_ : MonoDelegateWrapper
	{
		/// <summary>
		/// Runs before the class is first used, and the order of steps matters. The field and
		/// method lookups use the class pointer stored by the first step. The class is initialized
		/// before anyone touches its static field.
		/// </summary>
		static Wrapper_Action_UnityEngine_PhysicMaterial_()
		{
			Il2CppClassPointerStore<Wrapper_Action_UnityEngine_PhysicMaterial_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_PhysicMaterial_");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_PhysicMaterial_>.NativeClassPtr);
			NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_PhysicMaterial_>.NativeClassPtr, "_globalDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_PhysicMaterial_>.NativeClassPtr, 100664735);
			NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_PhysicMaterial_>.NativeClassPtr, 100664736);
			NativeMethodInfoPtr_DoInvoke_Private_Void_PhysicMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_PhysicMaterial_>.NativeClassPtr, 100664737);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849256, XrefRangeEnd = 849264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Delegate GetDelegate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = (IntPtr*)null;
			// The method is resolved against the object's actual native class, so a native
			// override of GetDelegate is the one that runs. It takes no arguments, which is why a
			// null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849264, XrefRangeEnd = 849282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoInvoke(PhysicMaterial obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// There is exactly one slot because the native method takes one argument; slot 0 holds
			// the native pointer of obj.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_PhysicMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Wrapper_Action_UnityEngine_PhysicMaterial_(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The backing field is static, so one delegate is shared by every instance of this wrapper
		/// class.
		/// </summary>
		public unsafe static global::Il2CppSystem.MulticastDelegate _globalDelegate
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Wrapper_Action_UnityEngine_PhysicMaterial_.NativeFieldInfoPtr__globalDelegate, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Wrapper_Action_UnityEngine_PhysicMaterial_.NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor and used by both property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_PhysicMaterial_0;
	}
}
