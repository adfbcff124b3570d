/*
 * Binds a managed class to the native IL2CPP class of the same name in Unity2Mono.dll, reaching
 * its static delegate field and its virtual GetDelegate method. The static constructor finds the
 * class, initializes it and caches the field and method handles. The property and the method then
 * use those handles with the IL2CPP runtime API. Any object pointer read back becomes a pooled
 * managed wrapper, or null when it is zero.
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

public class Wrapper_Action_UnityEngine_TextAsset_int_ : MonoDelegateWrapper
{
	/// <summary>
	/// Cached handle of the native static field, filled by the static constructor and used by both
	/// accessors below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__globalDelegate;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_TextAsset_Int32_0;

	/// <summary>
	/// Backed by a static field on the native class, so all users of this type share one delegate
	/// value.
	/// </summary>
	public unsafe static global::Il2CppSystem.MulticastDelegate _globalDelegate
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&value));
			global::Il2CppSystem.MulticastDelegate result;
			// Zero means no delegate is stored, so the getter returns null.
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
			// The setter writes the wrapper's native pointer into the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849587, XrefRangeEnd = 849595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Delegate GetDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The virtual lookup on this object runs the override for its runtime type. There are no
		// arguments to pass.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// The native exception, if any, is rethrown before the returned pointer is inspected.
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

	static unsafe Wrapper_Action_UnityEngine_TextAsset_int_()
	{
		// The lookups that follow take the class pointer, so it is stored and the class
		// initialized before them.
		Il2CppClassPointerStore<Wrapper_Action_UnityEngine_TextAsset_int_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_TextAsset_int_");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_TextAsset_int_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_TextAsset_int_>.NativeClassPtr, "_globalDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_TextAsset_int_>.NativeClassPtr, 100664771);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_TextAsset_int_>.NativeClassPtr, 100664772);
		NativeMethodInfoPtr_DoInvoke_Private_Void_TextAsset_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_TextAsset_int_>.NativeClassPtr, 100664773);
	}

	/// <summary>
	/// Wraps a native object that already exists; the pointer goes straight to the base class.
	/// </summary>
	public Wrapper_Action_UnityEngine_TextAsset_int_(IntPtr pointer)
		: base(pointer)
	{
	}
}
