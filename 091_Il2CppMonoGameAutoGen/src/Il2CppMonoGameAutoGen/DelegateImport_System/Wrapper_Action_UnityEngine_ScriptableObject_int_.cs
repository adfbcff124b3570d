/*
 * Binds a managed class to the native IL2CPP class of the same name in Unity2Mono.dll, so managed
 * code can read and write that class's static delegate field and call its virtual GetDelegate
 * method. The static constructor resolves the class, field and method handles once. Every accessor
 * and call afterwards hands those handles to the IL2CPP runtime API. Native object pointers that
 * come back become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame.Core;
using Il2CppMonoGameAutoGen.ICallDelegates;

namespace Il2CppMonoGameAutoGen.DelegateImport_System;

public class Wrapper_Action_UnityEngine_ScriptableObject_int_ : MonoDelegateWrapper
{
	/// <summary>
	/// Runtime handle of the native static field. The static constructor sets it, and both
	/// accessors of _globalDelegate use it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__globalDelegate;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	/// <summary>
	/// Looked up by metadata token. GetDelegate passes it to a virtual lookup instead of invoking
	/// it directly, so the override on the receiver's runtime type is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_ScriptableObject_Int32_0;

	public unsafe static global::Il2CppSystem.MulticastDelegate _globalDelegate
	{
		get
		{
			nint value;
			// The field holds an object reference, so a pointer-sized local receives the raw
			// native pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&value));
			global::Il2CppSystem.MulticastDelegate result;
			// A zero pointer means the static field is unset, so the getter returns null and skips
			// the pool lookup.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849483, XrefRangeEnd = 849491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Delegate GetDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The method takes no arguments, so the argument array pointer stays null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any native exception is rethrown here, before the returned pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Delegate result;
		if (intPtr2 == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr3);
		}
		return result;
	}

	static unsafe Wrapper_Action_UnityEngine_ScriptableObject_int_()
	{
		// The class pointer must be stored and the class initialized first, because the field and
		// method lookups below all take that pointer.
		Il2CppClassPointerStore<Wrapper_Action_UnityEngine_ScriptableObject_int_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_ScriptableObject_int_");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_ScriptableObject_int_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_ScriptableObject_int_>.NativeClassPtr, "_globalDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_ScriptableObject_int_>.NativeClassPtr, 100664759);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_ScriptableObject_int_>.NativeClassPtr, 100664760);
		NativeMethodInfoPtr_DoInvoke_Private_Void_ScriptableObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_ScriptableObject_int_>.NativeClassPtr, 100664761);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer goes to the base class, and this constructor
	/// makes no native call itself.
	/// </summary>
	public Wrapper_Action_UnityEngine_ScriptableObject_int_(IntPtr pointer)
		: base(pointer)
	{
	}
}
