/*
 * Gives managed code access to four IL2CPP classes in Unity2Mono.dll, each of which derives from
 * MonoDelegateWrapper. Each class's static constructor looks up the native class and initializes
 * it, then resolves a static field and three methods from that class's pointer. The
 * _globalDelegate property reads and writes that native static field, turning pointers into pooled
 * managed wrappers. GetDelegate invokes the native virtual method on the wrapped object and wraps
 * whatever delegate it returns. The classes differ only in names, metadata tokens and the delegate
 * type of _globalDelegate. CS0108 is disabled because members here may hide inherited members
 * without the new keyword.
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
/// Proxy for the native wrapper class whose _globalDelegate type takes ulong, int and ulong
/// parameters and has an out IntPtr. Instances are created from an existing native object pointer.
/// </summary>
public class Wrapper_Action_int_UnityEngine_GameObject_ : MonoDelegateWrapper
{
	/// <summary>
	/// Native field info for _globalDelegate, set once in the static constructor. Both property
	/// accessors pass it to the IL2CPP static field get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__globalDelegate;

	/// <summary>
	/// Method info pointers, each resolved once by metadata token in the static constructor.
	/// GetDelegate uses the one for the virtual GetDelegate method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_0;

	/// <summary>
	/// The static native field is shared by all instances and all managed callers, so a set here is
	/// visible to every reader of this class.
	/// </summary>
	public static unsafe del1_ret_void_param_ulong_int_ulong_out_System_IntPtr _globalDelegate
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &value);
			// A zero pointer means the native field is unset, so the getter returns null rather
			// than asking the pool for a wrapper.
			if (value != 0)
			{
				// The pool hands back a managed wrapper for this native pointer, creating one if
				// needed.
				return Il2CppObjectPool.Get<del1_ret_void_param_ulong_int_ulong_out_System_IntPtr>(value);
			}
			return null;
		}
		set
		{
			// A null value converts to a zero pointer, so assigning null clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first, because initialization and every
	/// field and method lookup below read it from Il2CppClassPointerStore.
	/// </summary>
	static Wrapper_Action_int_UnityEngine_GameObject_()
	{
		Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_UnityEngine_GameObject_");
		// Runs the native class's static initialization before any lookups, so a later read of
		// _globalDelegate sees an initialized static field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_>.NativeClassPtr, "_globalDelegate");
		// Methods are found by metadata token, not by name, so these numbers must match the loaded
		// Unity2Mono.dll. This class uses three consecutive tokens.
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_>.NativeClassPtr, 100664843);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_>.NativeClassPtr, 100664844);
		NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_>.NativeClassPtr, 100664845);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850281, XrefRangeEnd = 850289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Delegate GetDelegate()
	{
		// Throws before any native work if this wrapper is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		// GetDelegate takes no parameters, so a null argument array is passed to the runtime
		// invoke.
		IntPtr* intPtr = null;
		// The method info is resolved against the object's runtime class, so an override in a
		// native subclass is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		// If the native call threw, the out value holds the native exception and is rethrown here
		// as a managed exception. Otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Delegate result;
		// A zero return means the native method returned null, so null is returned instead of a
		// pooled wrapper.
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
	/// Wraps an existing native object. The base class keeps the pointer, and no native constructor
	/// is invoked here.
	/// </summary>
	public Wrapper_Action_int_UnityEngine_GameObject_(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Same structure as the class above, but with one more GameObject parameter. Accordingly, the
/// _globalDelegate type carries an extra ulong.
/// </summary>
public class Wrapper_Action_int_UnityEngine_GameObject_UnityEngine_GameObject_ : MonoDelegateWrapper
{
	private static readonly nint NativeFieldInfoPtr__globalDelegate;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_GameObject_0;

	/// <summary>
	/// Getter and setter follow the same rules as above: zero reads as null, and null writes as
	/// zero.
	/// </summary>
	public static unsafe del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr _globalDelegate
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &value);
			if (value != 0)
			{
				return Il2CppObjectPool.Get<del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Wrapper_Action_int_UnityEngine_GameObject_UnityEngine_GameObject_()
	{
		Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_UnityEngine_GameObject_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_UnityEngine_GameObject_UnityEngine_GameObject_");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_UnityEngine_GameObject_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_UnityEngine_GameObject_>.NativeClassPtr, "_globalDelegate");
		// The tokens run on directly from the previous class's last token.
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_UnityEngine_GameObject_>.NativeClassPtr, 100664846);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_UnityEngine_GameObject_>.NativeClassPtr, 100664847);
		NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_UnityEngine_GameObject_>.NativeClassPtr, 100664848);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850307, XrefRangeEnd = 850315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Delegate GetDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr* intPtr = null;
		// Same virtual dispatch and exception check as in the class above, using this class's own
		// method info.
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

	public Wrapper_Action_int_UnityEngine_GameObject_UnityEngine_GameObject_(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Variant whose final parameter is a bool. The _globalDelegate type ends its inputs with bool,
/// followed by the out IntPtr.
/// </summary>
public class Wrapper_Action_int_UnityEngine_GameObject_bool_ : MonoDelegateWrapper
{
	private static readonly nint NativeFieldInfoPtr__globalDelegate;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_Boolean_0;

	/// <summary>
	/// This backing static field belongs to this native class and is separate from the fields of
	/// the other wrapper classes.
	/// </summary>
	public static unsafe del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr _globalDelegate
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &value);
			if (value != 0)
			{
				return Il2CppObjectPool.Get<del1_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Wrapper_Action_int_UnityEngine_GameObject_bool_()
	{
		Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_UnityEngine_GameObject_bool_");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_>.NativeClassPtr, "_globalDelegate");
		// Uses the next three consecutive tokens after the previous class.
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_>.NativeClassPtr, 100664849);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_>.NativeClassPtr, 100664850);
		NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_bool_>.NativeClassPtr, 100664851);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850334, XrefRangeEnd = 850342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Delegate GetDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr* intPtr = null;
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

	public Wrapper_Action_int_UnityEngine_GameObject_bool_(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Variant with two floats and two strings after the GameObject. In the _globalDelegate type, those
/// strings appear as IntPtr parameters.
/// </summary>
public class Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_ : MonoDelegateWrapper
{
	private static readonly nint NativeFieldInfoPtr__globalDelegate;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_Single_Single_String_String_0;

	/// <summary>
	/// String arguments cross the native boundary as pointers, which is why this delegate type
	/// lists System_IntPtr twice before the out IntPtr.
	/// </summary>
	public static unsafe del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr _globalDelegate
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &value);
			if (value != 0)
			{
				return Il2CppObjectPool.Get<del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_()
	{
		Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_>.NativeClassPtr, "_globalDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_>.NativeClassPtr, 100664852);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_>.NativeClassPtr, 100664853);
		NativeMethodInfoPtr_DoInvoke_Private_Void_Int32_GameObject_Single_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_>.NativeClassPtr, 100664854);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850360, XrefRangeEnd = 850368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Delegate GetDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr* intPtr = null;
		// Returns null when the native method returns null, and throws if it raised a native
		// exception.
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
	/// Takes ownership of nothing new: it only wraps a pointer that already refers to a native
	/// instance.
	/// </summary>
	public Wrapper_Action_int_UnityEngine_GameObject_float_float_string_string_(IntPtr pointer)
		: base(pointer)
	{
	}
}
