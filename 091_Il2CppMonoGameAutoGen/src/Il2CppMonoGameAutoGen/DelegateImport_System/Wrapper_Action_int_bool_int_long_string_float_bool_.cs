/*
 * Provides a managed proxy for a native IL2CPP class that the type initializer finds by assembly,
 * namespace and class name. The static constructor stores the class pointer and resolves field and
 * method handles, and the members below read those handles on every call. GetDelegate invokes the
 * native object's virtual method and wraps the delegate it returns through the object pool.
 * _globalDelegate reads and writes a static native field, so its value is shared process-wide by
 * all instances.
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


public class Wrapper_Action_int_bool_int_long_string_float_bool_ : MonoDelegateWrapper
{
	private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_Boolean_Int32_Int64_String_Single_Boolean_0;

    
	/// <summary>
	/// The class pointer goes into the store before anything else, because the field and method
	/// lookups take it as input. Class init prepares the native statics before _globalDelegate can
	/// reach them.
	/// </summary>
	static Wrapper_Action_int_bool_int_long_string_float_bool_()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_bool_int_long_string_float_bool_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_bool_int_long_string_float_bool_");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_bool_int_long_string_float_bool_>.NativeClassPtr);
		// Resolved by field name. The method handles below are fetched by metadata token on the
		// same class.
		Wrapper_Action_int_bool_int_long_string_float_bool_.NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_bool_int_long_string_float_bool_>.NativeClassPtr, "_globalDelegate");
		Wrapper_Action_int_bool_int_long_string_float_bool_.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_bool_int_long_string_float_bool_>.NativeClassPtr, 100664864);
		Wrapper_Action_int_bool_int_long_string_float_bool_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_bool_int_long_string_float_bool_>.NativeClassPtr, 100664865);
		Wrapper_Action_int_bool_int_long_string_float_bool_.NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_Boolean_Int32_Int64_String_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_bool_int_long_string_float_bool_>.NativeClassPtr, 100664866);
	}

	/// <summary>
	/// Looks up the implementation for the object's runtime class through
	/// il2cpp_object_get_virtual_method, then invokes it with no arguments, passing a null argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850543, XrefRangeEnd = 850551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppSystem.Delegate GetDelegate()
	{
		// Converts this wrapper with the NotNull variant first, as a guard before the native
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wrapper_Action_int_bool_int_long_string_float_bool_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		// If the invoke set a native exception pointer, it is raised here as a managed exception.
		// The return value is then never read.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Delegate result;
		// A zero pointer returns null. Otherwise the pool gives back the managed
		// Il2CppSystem.Delegate for that native address.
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
	/// Wraps an existing native object located at the given pointer. No native constructor call is
	/// made.
	/// </summary>
	public Wrapper_Action_int_bool_int_long_string_float_bool_(nint pointer) : base(pointer) {
	}
	/// <summary>
	/// Stored in a static field in native memory rather than in managed state, so every instance
	/// sees one shared value.
	/// </summary>
	public unsafe static ICallDelegates.del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr _globalDelegate
    {
        get {
			IntPtr intPtr;
			// The pointer-sized field value is written into the local by address. A zero result
			// becomes null, and any other value is resolved through the pool.
			IL2CPP.il2cpp_field_static_get_value(Wrapper_Action_int_bool_int_long_string_float_bool_.NativeFieldInfoPtr__globalDelegate, &intPtr);
			IntPtr intPtr2 = intPtr;
			ICallDelegates.del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ICallDelegates.del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr>(intPtr2);
			}
			return result;
        }
        set {
			// Writes the native pointer of value into the static field. The getter later rebuilds
			// a managed object from that pointer.
			IL2CPP.il2cpp_field_static_set_value(Wrapper_Action_int_bool_int_long_string_float_bool_.NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
