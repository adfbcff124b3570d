/*
 * Gives managed code access to one IL2CPP class in Unity2Mono.dll, which derives from
 * MonoDelegateWrapper and carries an Animator, an int and two strings after its leading int. The
 * static constructor finds and initializes the native class, then resolves its _globalDelegate
 * field and three methods by metadata token. The static property maps that field to and from
 * pooled managed wrappers. GetDelegate calls the native virtual method and wraps its result.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame.Core;
using Il2CppMonoGameAutoGen.ICallDelegates;

namespace Il2CppMonoGameAutoGen.DelegateImport_System;

/// <summary>
/// Proxy for the native class; _globalDelegate passes the Animator as ulong and the two strings as
/// IntPtr.
/// </summary>
public class Wrapper_Action_int_UnityEngine_Animator_int_string_string_ : MonoDelegateWrapper
{
	private static readonly nint NativeFieldInfoPtr__globalDelegate;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_Animator_Int32_String_String_0;

	/// <summary>
	/// Reads return null when the native field is zero, and assigning null stores zero.
	/// </summary>
	public static unsafe del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr _globalDelegate
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &value);
			if (value != 0)
			{
				return Il2CppObjectPool.Get<del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Wrapper_Action_int_UnityEngine_Animator_int_string_string_()
	{
		Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_Animator_int_string_string_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_UnityEngine_Animator_int_string_string_");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_Animator_int_string_string_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_Animator_int_string_string_>.NativeClassPtr, "_globalDelegate");
		// These tokens come just before those of the GameObject wrapper classes, and they must
		// match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_Animator_int_string_string_>.NativeClassPtr, 100664840);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_Animator_int_string_string_>.NativeClassPtr, 100664841);
		NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_Animator_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_Animator_int_string_string_>.NativeClassPtr, 100664842);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850229, XrefRangeEnd = 850237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Delegate GetDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr* intPtr = null;
		// Dispatches to the object's runtime override with no arguments. The exception check
		// follows before the result is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Delegate result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native instance without calling any native constructor.
	/// </summary>
	public Wrapper_Action_int_UnityEngine_Animator_int_string_string_(IntPtr pointer)
		: base(pointer)
	{
	}
}
