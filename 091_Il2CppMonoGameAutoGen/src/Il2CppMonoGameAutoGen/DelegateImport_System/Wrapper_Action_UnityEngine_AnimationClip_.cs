/*
 * Lets managed code reach a native object of the class with the same name in Unity2Mono.dll, whose
 * delegate takes one AnimationClip. The static constructor looks up the native class, runs its
 * initializer and resolves one field handle and three method handles. C# guarantees this happens
 * before any member is used. The _globalDelegate property reads or writes the native static field
 * through those handles, and GetDelegate and DoInvoke forward calls into the runtime, rethrowing
 * native exceptions as managed ones.
 */
using System;
using Il2CppMonoGame.Core;
using Il2CppMonoGameAutoGen.ICallDelegates;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.DelegateImport_System;

public class Wrapper_Action_UnityEngine_AnimationClip_ : MonoDelegateWrapper
{
    /// <summary>
    /// Set only in the static constructor; until then it is zero, and as a readonly field it cannot
    /// be reassigned later.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__globalDelegate;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

    /// <summary>
    /// Method handle that DoInvoke passes straight to the runtime invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_AnimationClip_0;

    public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
	{
		get
		{
			IntPtr ret;
			// Fills the local with the field's current pointer; a zero pointer is reported as
			// null, and any other pointer goes through the object pool to get a managed wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&ret));
			global::Il2CppSystem.MulticastDelegate result;
			if (!(ret == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(ret);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The setter hands the native pointer of the managed value to the runtime, so the
			// native field and the property always agree.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    static Wrapper_Action_UnityEngine_AnimationClip_()
	{
		// The class pointer is stored before the lines that depend on it, because each of them
		// reads it back from the store.
		Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_AnimationClip_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_AnimationClip_");
		// The native class initializer runs before the field handle is resolved, so the static
		// field is initialized before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_AnimationClip_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_AnimationClip_>.NativeClassPtr, "_globalDelegate");
		// Token lookups depend on the loaded Unity2Mono.dll carrying methods at exactly these
		// tokens.
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_AnimationClip_>.NativeClassPtr, 100664693);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_AnimationClip_>.NativeClassPtr, 100664694);
		NativeMethodInfoPtr_DoInvoke_Private_Void_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_AnimationClip_>.NativeClassPtr, 100664695);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 848856, XrefRangeStart = 848848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Uses the virtual method that matches the object's actual native class, so overrides are
		// honored; the call takes no arguments and passes a null array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Any native exception is thrown here, before the result is looked at.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Delegate result;
		// Returns null for a zero pointer and a managed Delegate wrapper for any other pointer.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 848874, XrefRangeStart = 848856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoInvoke(UnityEngine.AnimationClip obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Builds the one-element argument array on the stack, holding the object pointer, which is
		// valid only for the invoke below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Calls the stored method handle directly, without the virtual lookup that GetDelegate
		// performs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Wraps a native object that already exists at the given pointer.
    /// </summary>
    public Wrapper_Action_UnityEngine_AnimationClip_(IntPtr pointer)
		: base(pointer)
	{
	}
}
