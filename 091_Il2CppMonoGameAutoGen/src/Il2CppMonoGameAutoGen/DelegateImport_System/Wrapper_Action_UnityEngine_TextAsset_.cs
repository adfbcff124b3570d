/*
 * Binds a managed class to the native IL2CPP class of the same name in Unity2Mono.dll. It gives
 * managed code the class's static delegate field, its virtual GetDelegate, and a DoInvoke that
 * takes one TextAsset. All handles come from the static constructor, which runs before any member
 * is used. Calls pass native pointers to the IL2CPP runtime and rethrow native exceptions as
 * managed ones. Returned object pointers become pooled wrappers, with zero mapped to null.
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

public class Wrapper_Action_UnityEngine_TextAsset_ : MonoDelegateWrapper
{
	/// <summary>
	/// Native field handle, resolved by name once and then shared by the property's getter and
	/// setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__globalDelegate;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_TextAsset_0;

	/// <summary>
	/// The delegate is stored on the native class, not on an instance, so a value set here is
	/// visible to every caller.
	/// </summary>
	public unsafe static global::Il2CppSystem.MulticastDelegate _globalDelegate
	{
		get
		{
			nint value;
			// The runtime writes the field's raw object pointer into this pointer-sized local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&value));
			global::Il2CppSystem.MulticastDelegate result;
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
			// Only the wrapper's native pointer reaches the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849561, XrefRangeEnd = 849569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Delegate GetDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// GetDelegate is virtual, so the handle is first mapped to the implementation on this
		// object's runtime type. The method has no parameters, so the argument pointer is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Delegate result;
		// Example: a zero pointer returns null. A nonzero pointer returns the pool's Delegate
		// wrapper for that address.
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

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849569, XrefRangeEnd = 849587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoInvoke(UnityEngine.TextAsset obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-element pointer array on the stack carries the single TextAsset argument in the
		// form il2cpp_runtime_invoke expects.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The private DoInvoke handle is called directly on this object, since private methods
		// need no virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Raises any exception the native method threw. DoInvoke returns nothing, so nothing else
		// is checked.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe Wrapper_Action_UnityEngine_TextAsset_()
	{
		// The class is resolved and initialized first because the four lookups below all take its
		// stored pointer.
		Il2CppClassPointerStore<Wrapper_Action_UnityEngine_TextAsset_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_TextAsset_");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_TextAsset_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_TextAsset_>.NativeClassPtr, "_globalDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_TextAsset_>.NativeClassPtr, 100664768);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_TextAsset_>.NativeClassPtr, 100664769);
		NativeMethodInfoPtr_DoInvoke_Private_Void_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_TextAsset_>.NativeClassPtr, 100664770);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer is passed to the base class, and no native
	/// constructor runs here.
	/// </summary>
	public Wrapper_Action_UnityEngine_TextAsset_(IntPtr pointer)
		: base(pointer)
	{
	}
}
