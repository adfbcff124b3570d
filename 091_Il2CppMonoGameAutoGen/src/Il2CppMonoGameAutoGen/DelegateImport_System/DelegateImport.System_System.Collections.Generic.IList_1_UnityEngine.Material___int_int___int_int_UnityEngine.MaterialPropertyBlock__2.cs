/*
 * Exposes to managed code a native IL2CPP object that holds a callback taking a GameObject and a
 * list of Renderer. The static constructor resolves the native class, its static field and its
 * method handles once, and every member uses those handles afterwards. The _globalDelegate
 * property reads and writes a single static slot shared by every instance. GetDelegate and
 * DoInvoke act on the particular native object this wrapper points to. Each native call reports
 * failure through an out exception pointer, which is turned into a managed throw before any result
 * is used.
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
	public class Wrapper_Action_UnityEngine_GameObject_EngineUnityEngine_RendererList_ : MonoDelegateWrapper
	{

		public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
		{
			get
			{
                IntPtr handle;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &handle);
				// A zero handle means the static slot is empty and maps to null; otherwise the
				// object pool returns a managed wrapper for the native delegate at that address.
				global::Il2CppSystem.MulticastDelegate result = ((handle == IntPtr.Zero) ? ((global::Il2CppSystem.MulticastDelegate)null) : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(handle));
				return result;
			}
			set
			{
                // The value is stored as its native object pointer, so the slot holds the IL2CPP
                // object itself rather than this managed wrapper.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849063, XrefRangeEnd = 849071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe Il2CppSystem.Delegate GetDelegate()
		{
			// Fails before any native work if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method is resolved against the runtime class of the native object, so an
			// override in a subclass is the one that runs. It takes no arguments, hence the null
			// argument array.
			IntPtr delegatePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This check has to come before the result is read, because after a native exception
			// the returned pointer carries no meaning.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (delegatePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(delegatePtr);
		}
	
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849071, XrefRangeEnd = 849100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void DoInvoke(UnityEngine.GameObject arg1, Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> arg2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer slot per parameter, in declaration order: index 0 holds the GameObject
			// and index 1 holds the list.
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg1);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg2);
			// Unlike GetDelegate, this calls the resolved method handle directly, with no virtual
			// lookup on the object's class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_GameObject_List_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	
		
		public Wrapper_Action_UnityEngine_GameObject_EngineUnityEngine_RendererList_(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__globalDelegate;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_GameObject_List_1_Renderer_0;

		static Wrapper_Action_UnityEngine_GameObject_EngineUnityEngine_RendererList_()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_EngineUnityEngine_RendererList_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_GameObject_EngineUnityEngine_RendererList_");
			// Running the class initializer here makes the static storage ready before
			// _globalDelegate is read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_EngineUnityEngine_RendererList_>.NativeClassPtr);
			NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_EngineUnityEngine_RendererList_>.NativeClassPtr, "_globalDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_EngineUnityEngine_RendererList_>.NativeClassPtr, 100664714);
			NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_EngineUnityEngine_RendererList_>.NativeClassPtr, 100664715);
			NativeMethodInfoPtr_DoInvoke_Private_Void_GameObject_List_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_GameObject_EngineUnityEngine_RendererList_>.NativeClassPtr, 100664716);
		}
	}
}
