/*
 * Lets managed code call into a native IL2CPP class from Unity2Mono.dll that carries an Action
 * taking an XDGSkuDetailInfoAndroidWrapper. Class and member handles are resolved once in the
 * static constructor and shared by every instance. GetDelegate and DoInvoke each hand this
 * object's native pointer to il2cpp_runtime_invoke and rethrow any native exception before
 * returning. The _globalDelegate property goes straight to a native static field, so a value set
 * through it is seen by all instances and by native code reading that field.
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
    public class Wrapper_Action_Client_SDKManager_DorroVan_XDGSkuDetailInfoAndroidWrapper_ : MonoDelegateWrapper
	{
		static Wrapper_Action_Client_SDKManager_DorroVan_XDGSkuDetailInfoAndroidWrapper_()
		{
			// Every later lookup takes this class pointer, so it must be stored before the lines
			// below run.
			Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_XDGSkuDetailInfoAndroidWrapper_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_Client_SDKManager_DorroVan_XDGSkuDetailInfoAndroidWrapper_");
			// Initializes the native class so its static members, including the field behind
			// _globalDelegate, are ready before first use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_XDGSkuDetailInfoAndroidWrapper_>.NativeClassPtr);
			NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_XDGSkuDetailInfoAndroidWrapper_>.NativeClassPtr, "_globalDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_XDGSkuDetailInfoAndroidWrapper_>.NativeClassPtr, 100664642);
			// Handles come from metadata tokens, not names; a token that does not match the loaded
			// assembly gives a wrong or empty handle.
			NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_XDGSkuDetailInfoAndroidWrapper_>.NativeClassPtr, 100664643);
			NativeMethodInfoPtr_DoInvoke_Private_Void_XDGSkuDetailInfoAndroidWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_Client_SDKManager_DorroVan_XDGSkuDetailInfoAndroidWrapper_>.NativeClassPtr, 100664644);
		}
		
		public override unsafe Il2CppSystem.Delegate GetDelegate()
		{
			// Validates the native pointer first; a wrapper without a native object throws here
			// instead of inside the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// Virtual lookup on this.Pointer picks the method of the object's real native class;
			// the method takes no arguments, so the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Checked before the result is used, so a failed native call never returns a
			// half-formed value.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Null for a zero pointer; otherwise the pool supplies the managed wrapper for that
			// native delegate.
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Delegate>(result);
		}
		
		public unsafe void DoInvoke(Il2CppClient.SDKManager.DorroVan.XDGSkuDetailInfoAndroidWrapper obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;

            // The single argument pointer lives on the stack only while the native call runs.
            IntPtr* ptrToParams = stackalloc IntPtr[1];
			*ptrToParams = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The handle is invoked directly, so no override lookup takes place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_XDGSkuDetailInfoAndroidWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, out ptr);
			// A nonzero exception pointer is rethrown as a managed exception; zero means normal
			// return.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
		
		private unsafe static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_XDGSkuDetailInfoAndroidWrapper_0;
		
		/// <summary>
		/// Attaches this wrapper to an existing native instance without creating one.
		/// </summary>
		public Wrapper_Action_Client_SDKManager_DorroVan_XDGSkuDetailInfoAndroidWrapper_(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static global::Il2CppSystem.MulticastDelegate _globalDelegate
		{
			get
			{
                IntPtr v = default;
                
                // Reads the native static field into v through its address; the value is shared
                // class-wide.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &v);
                
				return v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(v);
			}
			
			set
			{
			    // Null is written as a zero pointer, read back later as null.
			    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
