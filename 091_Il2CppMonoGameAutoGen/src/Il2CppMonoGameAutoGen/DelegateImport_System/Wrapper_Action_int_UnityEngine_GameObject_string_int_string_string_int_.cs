/*
 * Gives managed code access to a native IL2CPP class that is located by assembly, namespace and
 * name when the type is first initialized. The static constructor fills the class pointer store
 * and a set of cached handles, and every later call reads those handles. GetDelegate forwards to
 * the native object's virtual method and hands back the native delegate it returns, as a pooled
 * managed object. _globalDelegate exposes one static native field, so its value is common to all
 * instances.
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


public class Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_ : MonoDelegateWrapper
{
	private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_String_Int32_String_String_Int32_0;

    
	/// <summary>
	/// The class pointer must be set before the field and method lookups, because each lookup
	/// passes it in. il2cpp_runtime_class_init runs the native class's own static setup before any
	/// of its statics are touched.
	/// </summary>
	static Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_>.NativeClassPtr);
		// Looked up by field name, unlike the method handles that follow, which are resolved by
		// metadata token on the same class.
		Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_.NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_>.NativeClassPtr, "_globalDelegate");
		Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_>.NativeClassPtr, 100664858);
		Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_>.NativeClassPtr, 100664859);
		Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_.NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_String_Int32_String_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_>.NativeClassPtr, 100664860);
	}

	/// <summary>
	/// Calls the native method through il2cpp_object_get_virtual_method, so the implementation
	/// chosen is the one for the object's actual native class. No arguments are needed, so a null
	/// argument pointer is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850454, XrefRangeEnd = 850462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppSystem.Delegate GetDelegate()
	{
		// The NotNull conversion acts as a guard on this wrapper's native pointer and runs before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		// The last argument receives a native exception pointer. It stays zero when the call
		// returns normally.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		// Turns a non-zero exception pointer into a managed throw, so a failed call never reaches
		// the null check below.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Delegate result;
		// A zero pointer yields null. Otherwise the pool returns the managed Il2CppSystem.Delegate
		// that matches the native object.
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
	/// Attaches this proxy to a native object that already exists at the given address. Nothing
	/// native is constructed on this path.
	/// </summary>
	public Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_(nint pointer) : base(pointer) {
	}
	/// <summary>
	/// Reads and writes go straight to a static native field rather than a managed backing field,
	/// so the value lives in the native runtime and is shared across instances.
	/// </summary>
	public unsafe static ICallDelegates.del1_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr _globalDelegate
    {
        get {
			IntPtr intPtr;
			// The field value is copied into the local by address. Then zero maps to null and any
			// other pointer is resolved through the object pool.
			IL2CPP.il2cpp_field_static_get_value(Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_.NativeFieldInfoPtr__globalDelegate, &intPtr);
			IntPtr intPtr2 = intPtr;
			ICallDelegates.del1_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ICallDelegates.del1_ret_void_param_ulong_int_ulong_System_IntPtr_int_System_IntPtr_System_IntPtr_int_out_System_IntPtr>(intPtr2);
			}
			return result;
        }
        set {
			// Writes the native pointer behind value into the static field. Later reads rebuild a
			// managed object from that pointer through the pool.
			IL2CPP.il2cpp_field_static_set_value(Wrapper_Action_int_UnityEngine_GameObject_string_int_string_string_int_.NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
