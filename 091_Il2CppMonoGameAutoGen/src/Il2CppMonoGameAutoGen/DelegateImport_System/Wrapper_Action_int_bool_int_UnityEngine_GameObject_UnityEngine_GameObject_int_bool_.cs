/*
 * Exposes a native IL2CPP class to managed code through a proxy that is bound once, at type
 * initialization, by assembly, namespace and class name. The static constructor caches the class
 * pointer plus field and method handles, and the instance and static members below rely on those
 * cached values. GetDelegate runs the native object's virtual implementation and returns its
 * delegate as a pooled managed object. _globalDelegate maps onto a single static native field that
 * all instances share.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using Il2CppMonoGame.Core;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
namespace Il2CppMonoGameAutoGen.DelegateImport_System;


public class Wrapper_Action_int_bool_int_UnityEngine_GameObject_UnityEngine_GameObject_int_bool_ : MonoDelegateWrapper
{
	private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0;

    
	/// <summary>
	/// Runs once per managed type. The class pointer has to be in the store before the later
	/// lookups, since each passes it as the class to search. Class init readies the native statics
	/// that _globalDelegate reads and writes.
	/// </summary>
	static Wrapper_Action_int_bool_int_UnityEngine_GameObject_UnityEngine_GameObject_int_bool_()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_bool_int_UnityEngine_GameObject_UnityEngine_GameObject_int_bool_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_bool_int_UnityEngine_GameObject_UnityEngine_GameObject_int_bool_");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_bool_int_UnityEngine_GameObject_UnityEngine_GameObject_int_bool_>.NativeClassPtr);
		// The static field is resolved by name. The three method handles after it are resolved by
		// metadata token on the same class pointer.
		Wrapper_Action_int_bool_int_UnityEngine_GameObject_UnityEngine_GameObject_int_bool_.NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_bool_int_UnityEngine_GameObject_UnityEngine_GameObject_int_bool_>.NativeClassPtr, "_globalDelegate");
		Wrapper_Action_int_bool_int_UnityEngine_GameObject_UnityEngine_GameObject_int_bool_.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_bool_int_UnityEngine_GameObject_UnityEngine_GameObject_int_bool_>.NativeClassPtr, 100664861);
		Wrapper_Action_int_bool_int_UnityEngine_GameObject_UnityEngine_GameObject_int_bool_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_bool_int_UnityEngine_GameObject_UnityEngine_GameObject_int_bool_>.NativeClassPtr, 100664862);
		Wrapper_Action_int_bool_int_UnityEngine_GameObject_UnityEngine_GameObject_int_bool_.NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_Boolean_Int32_GameObject_GameObject_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_bool_int_UnityEngine_GameObject_UnityEngine_GameObject_int_bool_>.NativeClassPtr, 100664863);
	}

	/// <summary>
	/// Resolves the virtual slot on the object's runtime class through
	/// il2cpp_object_get_virtual_method, so an override in a native subclass would be the one
	/// executed. There are no parameters to marshal, so the argument array stays null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850516, XrefRangeEnd = 850524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppSystem.Delegate GetDelegate()
	{
		// Uses the NotNull pointer conversion as an up-front guard on this wrapper before any
		// native work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		// The invoke reports a native exception through the out argument instead of throwing. The
		// pointer remains zero on success.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wrapper_Action_int_bool_int_UnityEngine_GameObject_UnityEngine_GameObject_int_bool_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		// Rethrows a reported exception as a managed one, so execution never continues with the
		// return value of a failed call.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Delegate result;
		// A zero return is mapped to null. A non-zero pointer is looked up in the object pool,
		// which yields the managed Il2CppSystem.Delegate for that native object.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Builds the proxy around a native object that already exists at the given pointer. This path
	/// performs no native construction.
	/// </summary>
	public Wrapper_Action_int_bool_int_UnityEngine_GameObject_UnityEngine_GameObject_int_bool_(nint pointer) : base(pointer) {
	}
	/// <summary>
	/// The value is kept in native static storage, not in a managed field. Any instance, and any
	/// native code that uses the same field, observes the same delegate.
	/// </summary>
	public unsafe static ICallDelegates.del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr _globalDelegate
    {
        get {
			IntPtr intPtr;
			// Copies the field's pointer-sized value into the local through its address. Zero then
			// produces null, and any other value goes through the pool.
			IL2CPP.il2cpp_field_static_get_value(Wrapper_Action_int_bool_int_UnityEngine_GameObject_UnityEngine_GameObject_int_bool_.NativeFieldInfoPtr__globalDelegate, &intPtr);
			IntPtr intPtr2 = intPtr;
			ICallDelegates.del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ICallDelegates.del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr>(intPtr2);
			}
			return result;
        }
        set {
			// Puts only the native pointer of value into the field. The managed proxy passed in is
			// not stored, and the getter recreates one from the pool.
			IL2CPP.il2cpp_field_static_set_value(Wrapper_Action_int_bool_int_UnityEngine_GameObject_UnityEngine_GameObject_int_bool_.NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
