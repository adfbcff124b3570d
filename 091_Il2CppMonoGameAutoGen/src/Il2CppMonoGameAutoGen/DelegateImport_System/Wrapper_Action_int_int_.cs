/*
 * Wraps a native IL2CPP class, bound at type initialization by assembly, namespace and class name.
 * The static constructor caches the class pointer and its field and method handles, which
 * GetDelegate and _globalDelegate then rely on. GetDelegate runs the native object's virtual
 * method and returns the delegate as a pooled managed object. _globalDelegate maps to one static
 * native field shared by all instances.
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


public class Wrapper_Action_int_int_ : MonoDelegateWrapper
{
	private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_Int32_0;

    
	/// <summary>
	/// Sets the class pointer before the lookups that take it as an argument, and runs class init
	/// before any static is accessed.
	/// </summary>
	static Wrapper_Action_int_int_()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_int_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_int_");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_int_>.NativeClassPtr);
		// The field is resolved by name. The method handles are resolved by metadata token on the
		// same class pointer.
		Wrapper_Action_int_int_.NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_int_>.NativeClassPtr, "_globalDelegate");
		Wrapper_Action_int_int_.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_int_>.NativeClassPtr, 100664867);
		Wrapper_Action_int_int_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_int_>.NativeClassPtr, 100664868);
		Wrapper_Action_int_int_.NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_int_int_>.NativeClassPtr, 100664869);
	}

	/// <summary>
	/// Virtual dispatch through il2cpp_object_get_virtual_method picks the implementation of the
	/// object's runtime class. The method has no parameters, so args is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850581, XrefRangeEnd = 850589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppSystem.Delegate GetDelegate()
	{
		// Guards the native pointer of this wrapper with the NotNull conversion before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wrapper_Action_int_int_.NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		// A non-zero exception pointer is raised as a managed exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Delegate result;
		// For example, an IntPtr.Zero return gives the caller null. Any other address is resolved
		// through the object pool.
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
	/// Attaches to an existing native object at the given pointer without running a native
	/// constructor.
	/// </summary>
	public Wrapper_Action_int_int_(nint pointer) : base(pointer) {
	}
	/// <summary>
	/// Lives in native static storage, so all instances share a single value.
	/// </summary>
	public unsafe static ICallDelegates.del1_ret_void_param_ulong_int_int_out_System_IntPtr _globalDelegate
    {
        get {
			IntPtr intPtr;
			// Reads the field into the local by address. Zero maps to null, and anything else goes
			// through the pool.
			IL2CPP.il2cpp_field_static_get_value(Wrapper_Action_int_int_.NativeFieldInfoPtr__globalDelegate, &intPtr);
			IntPtr intPtr2 = intPtr;
			ICallDelegates.del1_ret_void_param_ulong_int_int_out_System_IntPtr result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ICallDelegates.del1_ret_void_param_ulong_int_int_out_System_IntPtr>(intPtr2);
			}
			return result;
        }
        set {
			// Only the native pointer of value is written to the field.
			IL2CPP.il2cpp_field_static_set_value(Wrapper_Action_int_int_.NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
