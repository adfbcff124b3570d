/*
 * Binds a managed proxy to a native IL2CPP class that the type initializer looks up by assembly,
 * namespace and class name. The static constructor stores the class pointer and caches field and
 * method handles, and every other member depends on them. GetDelegate calls into the native object
 * and returns the native delegate it produces as a pooled managed object. _globalDelegate reads
 * and writes one static native field, which is shared by all instances.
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


public class Wrapper_Action_int_UnityEngine_GameObject_string_float_ : MonoDelegateWrapper
{
	private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_String_Single_0;

    
	/// <summary>
	/// Order matters here. The class pointer is stored in the generic pointer store first because
	/// each lookup below takes it as its first argument. Class init also runs before anything reads
	/// or writes the static field.
	/// </summary>
	static Wrapper_Action_int_UnityEngine_GameObject_string_float_()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_float_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_UnityEngine_GameObject_string_float_");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_float_>.NativeClassPtr);
		// The field handle is found by its name. The method handles below are fetched by metadata
		// token against the same class pointer.
		Wrapper_Action_int_UnityEngine_GameObject_string_float_.NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_float_>.NativeClassPtr, "_globalDelegate");
		Wrapper_Action_int_UnityEngine_GameObject_string_float_.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_float_>.NativeClassPtr, 100664855);
		Wrapper_Action_int_UnityEngine_GameObject_string_float_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_float_>.NativeClassPtr, 100664856);
		Wrapper_Action_int_UnityEngine_GameObject_string_float_.NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_float_>.NativeClassPtr, 100664857);
	}

	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method, so the entry for the object's runtime
	/// class runs rather than this class's own slot. The method takes no parameters, which is why
	/// the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850412, XrefRangeEnd = 850420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppSystem.Delegate GetDelegate()
	{
		// Converts this wrapper to its native pointer with the NotNull variant before any native
		// call, so the check happens ahead of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wrapper_Action_int_UnityEngine_GameObject_string_float_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		// A non-zero exception pointer from the invoke is raised here, before the returned pointer
		// is looked at.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Delegate result;
		// For example, a zero return becomes null rather than a wrapper around address zero. Any
		// other pointer goes to the object pool for a managed Il2CppSystem.Delegate.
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
	/// Wraps a native object that already exists, given its pointer. No native constructor is
	/// invoked on this path.
	/// </summary>
	public Wrapper_Action_int_UnityEngine_GameObject_string_float_(nint pointer) : base(pointer) {
	}
	/// <summary>
	/// Backed by a static field in native memory, so every instance, and any native code using that
	/// field, sees the same value.
	/// </summary>
	public unsafe static ICallDelegates.del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr _globalDelegate
    {
        get {
			IntPtr intPtr;
			// The field's pointer-sized value is written into the local through its address. After
			// that, zero gives null and any other value is resolved through the pool.
			IL2CPP.il2cpp_field_static_get_value(Wrapper_Action_int_UnityEngine_GameObject_string_float_.NativeFieldInfoPtr__globalDelegate, &intPtr);
			IntPtr intPtr2 = intPtr;
			ICallDelegates.del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ICallDelegates.del1_ret_void_param_ulong_int_ulong_System_IntPtr_float_out_System_IntPtr>(intPtr2);
			}
			return result;
        }
        set {
			// Stores only the native pointer of the given delegate in the static field. Reads
			// return whatever object the pool yields for that pointer.
			IL2CPP.il2cpp_field_static_set_value(Wrapper_Action_int_UnityEngine_GameObject_string_float_.NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
