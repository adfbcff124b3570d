/*
 * Binds a managed class to the native IL2CPP class of the same name in Unity2Mono.dll. It forwards
 * three things to that class: reads and writes of its static delegate field, its virtual
 * GetDelegate method, and a DoInvoke call taking one Sprite. The static constructor resolves every
 * handle these members use. The methods pass their arguments as native pointers, invoke through
 * the IL2CPP runtime, and rethrow any native exception before the result is used.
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

public class Wrapper_Action_UnityEngine_Sprite_ : MonoDelegateWrapper
{
	/// <summary>
	/// Field handle shared by the getter and setter of _globalDelegate. It is filled once in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__globalDelegate;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_Sprite_0;

	/// <summary>
	/// The value lives in a native static field, so every reader and writer of this class sees the
	/// same delegate.
	/// </summary>
	public unsafe static global::Il2CppSystem.MulticastDelegate _globalDelegate
	{
		get
		{
			nint value;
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
			// Writes the native pointer behind the managed wrapper into the field, so the native
			// side holds the object itself.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849509, XrefRangeEnd = 849517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Delegate GetDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Resolving through the live object picks the runtime type's override. The null argument
		// array fits a method with no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Delegate result;
		// Example: if the native method returns no delegate, the pointer is zero and the caller
		// gets null. Otherwise the pool hands back a Delegate wrapper for that pointer.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849517, XrefRangeEnd = 849535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoInvoke(UnityEngine.Sprite obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the Sprite's native pointer. The runtime reads the arguments as an
		// array of pointers, one per parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The private method handle is invoked directly on this object's native pointer, with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe Wrapper_Action_UnityEngine_Sprite_()
	{
		// The class must be found and initialized before the field and token lookups below, since
		// each of them takes the stored class pointer.
		Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Sprite_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Sprite_");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Sprite_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Sprite_>.NativeClassPtr, "_globalDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Sprite_>.NativeClassPtr, 100664762);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Sprite_>.NativeClassPtr, 100664763);
		NativeMethodInfoPtr_DoInvoke_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Sprite_>.NativeClassPtr, 100664764);
	}

	/// <summary>
	/// Wraps a native object that already exists. This constructor only hands the pointer to the
	/// base class.
	/// </summary>
	public Wrapper_Action_UnityEngine_Sprite_(IntPtr pointer)
		: base(pointer)
	{
	}
}
