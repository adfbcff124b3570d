/*
 * Binds a native IL2CPP callback holder whose delegate takes a single PlayerInput to a managed
 * wrapper. The static constructor finds the native class, runs its initializer and caches the
 * field and method handles that the other members rely on. The _globalDelegate accessors use the
 * cached field handle to move a delegate pointer in and out of one class-wide slot. GetDelegate
 * and DoInvoke pass this instance's native pointer to the runtime, then convert any reported
 * exception into a managed throw.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame.Core;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
	public class Wrapper_Action_UnityEngine_InputSystem_PlayerInput_ : MonoDelegateWrapper
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer; this constructor calls
		/// no native constructor method itself.
		/// </summary>
		public Wrapper_Action_UnityEngine_InputSystem_PlayerInput_(IntPtr pointer) : base(pointer){ }
		public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
		{
			get
			{
				IntPtr handle;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &handle);
				// An empty slot comes back as null rather than as a wrapper around a zero pointer.
				return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(handle);
			}
			set{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849126, XrefRangeEnd = 849134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe Il2CppSystem.Delegate GetDelegate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual lookup means the result comes from whatever GetDelegate the object's
			// actual native class defines.
			IntPtr delegatePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (delegatePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(delegatePtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849134, XrefRangeEnd = 849152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void DoInvoke(UnityEngine.InputSystem.PlayerInput obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A single slot, because the native method takes exactly one argument.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The call goes straight through the cached handle, and the PlayerInput is passed as
			// its native pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_PlayerInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Any exception raised inside the native call surfaces here as a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_PlayerInput_0;

		static Wrapper_Action_UnityEngine_InputSystem_PlayerInput_()
		{
			Il2CppClassPointerStore<Wrapper_Action_UnityEngine_InputSystem_PlayerInput_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_InputSystem_PlayerInput_");
			// Initializing the class before resolving its field makes later static reads see
			// initialized storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_InputSystem_PlayerInput_>.NativeClassPtr);
			NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_InputSystem_PlayerInput_>.NativeClassPtr, "_globalDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_InputSystem_PlayerInput_>.NativeClassPtr, 100664720);
			NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_InputSystem_PlayerInput_>.NativeClassPtr, 100664721);
			NativeMethodInfoPtr_DoInvoke_Private_Void_PlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_InputSystem_PlayerInput_>.NativeClassPtr, 100664722);
		}
	}
}
