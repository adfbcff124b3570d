/*
 * Wraps a native IL2CPP callback holder tied to a GameObject and an int, through handles resolved
 * once in the static constructor. The static constructor finds the native class, initializes it,
 * then looks up the static field by name and the methods by metadata token. The _globalDelegate
 * property shares one native static slot across all instances. GetDelegate calls the object's
 * native override and maps a zero result to null.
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
	public class Wrapper_Action_UnityEngine_GameObject_int_ : MonoDelegateWrapper
	{

		public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
		{
			get
			{
                IntPtr handle;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &handle);
				// A zero handle is reported as null; otherwise the pool returns a managed wrapper
				// for the native delegate.
				global::Il2CppSystem.MulticastDelegate result = ((handle == IntPtr.Zero) ? ((global::Il2CppSystem.MulticastDelegate)null) : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(handle));
				return result;
			}
			set
			{
                // Writes the value's native object pointer into the class-wide slot, which
                // replaces whatever delegate was stored there before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849100, XrefRangeEnd = 849108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe Il2CppSystem.Delegate GetDelegate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method is looked up on the runtime class of this native object, so a subclass
			// override takes effect.
			IntPtr delegatePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a native exception into a managed throw before the returned pointer is
			// trusted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (delegatePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(delegatePtr);
		}
	
		
		public Wrapper_Action_UnityEngine_GameObject_int_(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_GameObject_Int32_0;

		static Wrapper_Action_UnityEngine_GameObject_int_()
		{
			// Resolved first, because the field and method lookups that follow all take this class
			// pointer.
			Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_int_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_GameObject_int_");
			// Static storage must be initialized before the field handle is used by the
			// _globalDelegate accessors.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_int_>.NativeClassPtr);
			NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_int_>.NativeClassPtr, "_globalDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_int_>.NativeClassPtr, 100664717);
			NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_int_>.NativeClassPtr, 100664718);
			NativeMethodInfoPtr_DoInvoke_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_int_>.NativeClassPtr, 100664719);
		}
	}
}
