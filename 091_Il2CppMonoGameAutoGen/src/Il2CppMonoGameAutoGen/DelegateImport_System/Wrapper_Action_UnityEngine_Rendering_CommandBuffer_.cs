/*
 * Wraps a native IL2CPP class whose methods take a CommandBuffer. Managed code can read its
 * delegate, invoke the native method with a buffer, and access a static delegate field shared by
 * the class. The static constructor resolves the class, one field and three method tokens up
 * front, and the members below rely on those pointers. Invokes pass arguments as an array of
 * native pointers, then convert any native exception. Returned pointers are mapped to pooled
 * wrappers, or to null when zero.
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
using UnityEngine.Rendering;

namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
	public  class Wrapper_Action_UnityEngine_Rendering_CommandBuffer_ : MonoDelegateWrapper
	{
		static Wrapper_Action_UnityEngine_Rendering_CommandBuffer_()
		{
			// The class is found by assembly, namespace and type name. The pointer stored here is
			// the base for every lookup below, so this step must come first.
			Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Rendering_CommandBuffer_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Rendering_CommandBuffer_");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Rendering_CommandBuffer_>.NativeClassPtr);
			NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Rendering_CommandBuffer_>.NativeClassPtr, "_globalDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Rendering_CommandBuffer_>.NativeClassPtr, 100664744);
			NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Rendering_CommandBuffer_>.NativeClassPtr, 100664745);
			NativeMethodInfoPtr_DoInvoke_Private_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Rendering_CommandBuffer_>.NativeClassPtr, 100664746);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849334, XrefRangeEnd = 849342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Delegate GetDelegate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = (IntPtr*)null;
			// The native object's virtual table is consulted, so an overriding native GetDelegate
			// is called. The argument array stays null because the method has no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849342, XrefRangeEnd = 849371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoInvoke(CommandBuffer obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Sized for the single CommandBuffer parameter; the native pointer of obj goes in slot
			// 0.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The stored pointer for the private native method is invoked on this object. Any
			// exception the native code throws is raised on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Wrapper_Action_UnityEngine_Rendering_CommandBuffer_(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The backing field is static, so a delegate set through this property is seen by every
		/// instance of the class.
		/// </summary>
		public unsafe static global::Il2CppSystem.MulticastDelegate _globalDelegate
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Wrapper_Action_UnityEngine_Rendering_CommandBuffer_.NativeFieldInfoPtr__globalDelegate, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Wrapper_Action_UnityEngine_Rendering_CommandBuffer_.NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Assigned only in the static constructor; the property accessors pass it to the native
		/// field functions.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_CommandBuffer_0;
	}
}
