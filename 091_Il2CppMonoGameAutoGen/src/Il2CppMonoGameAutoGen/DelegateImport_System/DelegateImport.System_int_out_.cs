/*
 * Gives managed code access to a native IL2CPP object that carries a callback taking one
 * GameObject. Everything goes through handles that the static constructor looks up once per type:
 * the class by assembly, namespace and name, the static field by name, and the methods by metadata
 * token. The _globalDelegate property copies a pointer to or from that class-wide field.
 * GetDelegate asks the native object for its delegate through a virtual call, and DoInvoke runs
 * the native invoke method with the given GameObject.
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
	public class Wrapper_Action_UnityEngine_GameObject_ : MonoDelegateWrapper
	{

		public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
		{
			get
			{
                IntPtr handle;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &handle);
				// Zero maps to null; any other handle is resolved to a managed wrapper through the
				// object pool.
				global::Il2CppSystem.MulticastDelegate result = ((handle == IntPtr.Zero) ? ((global::Il2CppSystem.MulticastDelegate)null) : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(handle));
				return result;
			}
			set
			{
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849037, XrefRangeEnd = 849045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe Il2CppSystem.Delegate GetDelegate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolving through the object's own class picks up an override if the native type has
			// one; the null argument array matches a method with no parameters.
			IntPtr delegatePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the returned pointer is used, since it is not valid after a native
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (delegatePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(delegatePtr);
		}
	
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849045, XrefRangeEnd = 849063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void DoInvoke(UnityEngine.GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array lives on the stack only for the duration of this call, with one
			// pointer for the GameObject.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// A direct call on the cached method handle, with no lookup of overrides.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		
		public Wrapper_Action_UnityEngine_GameObject_(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_GameObject_0;

		static Wrapper_Action_UnityEngine_GameObject_()
		{
			// Every lookup below depends on this class pointer, so it is resolved and stored
			// first.
			Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_GameObject_");
			// The class is initialized before its static field handle is taken, so that later
			// reads of _globalDelegate find ready storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_>.NativeClassPtr);
			NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_>.NativeClassPtr, "_globalDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_>.NativeClassPtr, 100664711);
			NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_>.NativeClassPtr, 100664712);
			NativeMethodInfoPtr_DoInvoke_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_>.NativeClassPtr, 100664713);
		}
	}
}
