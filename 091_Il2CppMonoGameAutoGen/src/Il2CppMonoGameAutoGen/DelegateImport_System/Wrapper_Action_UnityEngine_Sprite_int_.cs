/*
 * Binds a managed class to the native IL2CPP class of the same name in Unity2Mono.dll. It exposes
 * that class's static delegate field as a property and forwards GetDelegate to the native virtual
 * method. The static constructor resolves the class, the field and the method handles before any
 * member can use them. Native pointers returned from either path become pooled managed wrappers,
 * and zero is returned as null.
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

public class Wrapper_Action_UnityEngine_Sprite_int_ : MonoDelegateWrapper
{
	/// <summary>
	/// Handle used by both accessors of _globalDelegate. The static constructor resolves it by
	/// field name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__globalDelegate;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_Sprite_Int32_0;

	/// <summary>
	/// Reads and writes one native static field, so the delegate is shared state for all code using
	/// this class.
	/// </summary>
	public unsafe static global::Il2CppSystem.MulticastDelegate _globalDelegate
	{
		get
		{
			nint value;
			// The raw object pointer is copied into a local before any wrapper is built.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&value));
			global::Il2CppSystem.MulticastDelegate result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this native pointer.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849535, XrefRangeEnd = 849543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Delegate GetDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// A virtual lookup on the receiver's native object selects the override that actually
		// runs. No argument array is needed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Delegate result;
		// A zero result from the native call maps to null rather than to a wrapper around an empty
		// pointer.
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

	static unsafe Wrapper_Action_UnityEngine_Sprite_int_()
	{
		// The field and method lookups that follow need the class pointer, so the class is
		// resolved and initialized first.
		Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Sprite_int_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Sprite_int_");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Sprite_int_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Sprite_int_>.NativeClassPtr, "_globalDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Sprite_int_>.NativeClassPtr, 100664765);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Sprite_int_>.NativeClassPtr, 100664766);
		NativeMethodInfoPtr_DoInvoke_Private_Void_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Sprite_int_>.NativeClassPtr, 100664767);
	}

	/// <summary>
	/// Wraps a native object that already exists; the pointer is passed straight to the base class.
	/// </summary>
	public Wrapper_Action_UnityEngine_Sprite_int_(IntPtr pointer)
		: base(pointer)
	{
	}
}
