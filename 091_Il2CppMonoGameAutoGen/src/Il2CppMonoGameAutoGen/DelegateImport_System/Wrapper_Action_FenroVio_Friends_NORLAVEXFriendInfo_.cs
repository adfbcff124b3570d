/*
 * Bridges managed code to a native object of the class with the same name in Unity2Mono.dll, which
 * holds a delegate over one NORLAVEXFriendInfo argument. All native handles come from the static
 * constructor, which C# runs before the first static access or instance is created, so later calls
 * never resolve anything by name. The _globalDelegate property maps a native static field to and
 * from managed wrappers. GetDelegate and DoInvoke each make one runtime invoke and turn a native
 * exception into a managed throw, the first resolving a virtual override and the second calling
 * the method handle directly.
 */
using System;
using Il2CppMonoGame.Core;
using Il2CppMonoGameAutoGen.ICallDelegates;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.DelegateImport_System;

/// <summary>
/// Managed proxy over a native wrapper that forwards Action&lt;NORLAVEXFriendInfo&gt; callbacks into the
/// native runtime through pointers resolved once per type.
/// </summary>
public class Wrapper_Action_FenroVio_Friends_NORLAVEXFriendInfo_ : MonoDelegateWrapper
{
    /// <summary>
    /// Zero until the static constructor fills it in; being readonly, it never changes after that.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__globalDelegate;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

    /// <summary>
    /// Handle for the method that DoInvoke calls as is, without looking up an override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_NORLAVEXFriendInfo_0;

    public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
	{
		get
		{
			IntPtr ret;
			// The native call writes the field's current pointer into the local; zero becomes null
			// and anything else becomes a pooled managed wrapper.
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
			// Passes the wrapper's native pointer into the native static field, so the delegate
			// stored there is shared with native code.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    static Wrapper_Action_FenroVio_Friends_NORLAVEXFriendInfo_()
	{
		// Stored before anything else, since the class initializer and every lookup that follows
		// read the class pointer from this store.
		Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_FenroVio_Friends_NORLAVEXFriendInfo_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_FenroVio_Friends_NORLAVEXFriendInfo_");
		// Runs the native class initializer before the static field handle is taken, so later
		// reads see an initialized field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_FenroVio_Friends_NORLAVEXFriendInfo_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_FenroVio_Friends_NORLAVEXFriendInfo_>.NativeClassPtr, "_globalDelegate");
		// Each method handle is found by token, which ties these lookups to the exact
		// Unity2Mono.dll that is loaded.
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_FenroVio_Friends_NORLAVEXFriendInfo_>.NativeClassPtr, 100664690);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_FenroVio_Friends_NORLAVEXFriendInfo_>.NativeClassPtr, 100664691);
		NativeMethodInfoPtr_DoInvoke_Private_Void_NORLAVEXFriendInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_FenroVio_Friends_NORLAVEXFriendInfo_>.NativeClassPtr, 100664692);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 848819, XrefRangeStart = 848811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Looks up the override for this object's runtime class before invoking, so a native
		// subclass's version runs; a null argument array fits a method with no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Comes before the result is inspected, so a native exception is rethrown in managed code
		// instead of wrapping a meaningless return.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Delegate result;
		// A zero pointer yields null, and any other pointer is mapped to a managed Delegate
		// wrapper.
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
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 848848, XrefRangeStart = 848819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoInvoke(Il2CppFenroVio.Friends.NORLAVEXFriendInfo obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// The single stack slot holds the object pointer as the only argument; stack memory is
		// enough because the invoke call finishes before this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_NORLAVEXFriendInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Rethrows any exception raised by the native method, since the invoke itself returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Attaches this proxy to a native object that already exists at the given pointer.
    /// </summary>
    public Wrapper_Action_FenroVio_Friends_NORLAVEXFriendInfo_(IntPtr pointer)
		: base(pointer)
	{
	}
}
