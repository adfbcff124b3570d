/*
 * Wraps a native object of the class with the same name in Unity2Mono.dll so that managed code can
 * fetch and run its delegate over one AsyncOperation argument. One static constructor resolves the
 * class, initializes it natively, and caches one field handle and three method handles. C# runs
 * that constructor before any static access or instance creation. _globalDelegate mirrors a native
 * static field, GetDelegate invokes a virtual native method, and DoInvoke calls its method
 * directly with one pointer argument. Both calls convert a native exception into a managed throw.
 */
using System;
using Il2CppMonoGame.Core;
using Il2CppMonoGameAutoGen.ICallDelegates;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.DelegateImport_System;

public class Wrapper_Action_UnityEngine_AsyncOperation_ : MonoDelegateWrapper
{
    /// <summary>
    /// Zero until the static constructor runs; readonly, so it cannot be reassigned afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__globalDelegate;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

    /// <summary>
    /// Handle that DoInvoke calls without resolving an override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_AsyncOperation_0;

    public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
	{
		get
		{
			IntPtr ret;
			// The runtime copies the static field's pointer into the local; zero yields null and
			// any other pointer becomes a pooled managed wrapper.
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
			// Writes the value's native pointer into the native static field, which native code
			// reads as well.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    static Wrapper_Action_UnityEngine_AsyncOperation_()
	{
		// Assigned first because the class initializer and all later lookups take the class
		// pointer from this store.
		Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_AsyncOperation_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_AsyncOperation_");
		// Initializes the native class before its static field handle is fetched, so reads through
		// the property see an initialized field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_AsyncOperation_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_AsyncOperation_>.NativeClassPtr, "_globalDelegate");
		// Token-based lookups match only if the loaded Unity2Mono.dll defines these methods at the
		// same tokens.
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_AsyncOperation_>.NativeClassPtr, 100664696);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_AsyncOperation_>.NativeClassPtr, 100664697);
		NativeMethodInfoPtr_DoInvoke_Private_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_UnityEngine_AsyncOperation_>.NativeClassPtr, 100664698);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 848882, XrefRangeStart = 848874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// The override for the object's runtime class is resolved first, so a native subclass's
		// implementation runs; with no parameters, the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Throws a native failure in managed code before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Delegate result;
		// Zero maps to null; any other pointer maps to a managed Delegate wrapper.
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
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 848911, XrefRangeStart = 848882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoInvoke(UnityEngine.AsyncOperation obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// One stack slot carries the object pointer as the only argument, and it needs to last
		// only until the invoke returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Invokes the cached handle directly, so no override lookup happens here, unlike in
		// GetDelegate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Binds this proxy to an existing native object at the given pointer.
    /// </summary>
    public Wrapper_Action_UnityEngine_AsyncOperation_(IntPtr pointer)
		: base(pointer)
	{
	}
}
