/*
 * Exposes a native object of the class with the same name in Unity2Mono.dll to managed code, so
 * that a delegate taking one TapException can be fetched and invoked across the runtime boundary.
 * The static constructor resolves the native class, field and method handles once, and C# runs it
 * before any static access or instance creation, so every member below can rely on them. The
 * _globalDelegate property reads and writes a native static field. GetDelegate calls a virtual
 * native method and DoInvoke forwards one argument, and both turn a native exception into a
 * managed throw before returning.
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
/// Keeps no managed state of its own; every value lives in the native object or the native class.
/// </summary>
public class Wrapper_Action_FenroVio_Common_TapException_ : MonoDelegateWrapper
{
    /// <summary>
    /// Native handles, zero until the static constructor assigns them and unchanged afterwards
    /// because they are readonly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__globalDelegate;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

    private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Void_TapException_0;

    public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
	{
		get
		{
			IntPtr ret;
			// Copies the field's raw pointer into the local; zero means the native field holds no
			// delegate and yields null, while any other pointer is mapped to a managed wrapper by
			// the object pool.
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
			// Stores the native pointer of the given wrapper directly in the native static field,
			// so native code sees the same delegate.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    static Wrapper_Action_FenroVio_Common_TapException_()
	{
		// The class pointer must be stored first, because every lookup below reads it back from
		// the store.
		Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_FenroVio_Common_TapException_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_FenroVio_Common_TapException_");
		// Runs the native class initializer before the field handle is fetched, so the static
		// field is initialized before the property first touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_FenroVio_Common_TapException_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_FenroVio_Common_TapException_>.NativeClassPtr, "_globalDelegate");
		// Methods are looked up by token, so each lookup only works if the tokens match the loaded
		// Unity2Mono.dll.
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_FenroVio_Common_TapException_>.NativeClassPtr, 100664687);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_FenroVio_Common_TapException_>.NativeClassPtr, 100664688);
		NativeMethodInfoPtr_DoInvoke_Private_Void_TapException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMonoGameAutoGen.DelegateImport_System.Wrapper_Action_FenroVio_Common_TapException_>.NativeClassPtr, 100664689);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 848782, XrefRangeStart = 848774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Delegate GetDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// The virtual slot is resolved on the object's runtime class, so an override in a native
		// subclass runs instead of the base method; the method has no parameters, hence the null
		// argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Checked before the return value is used, so a native failure ends in a managed throw and
		// nothing is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Delegate result;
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
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 848811, XrefRangeStart = 848782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoInvoke(Il2CppFenroVio.Common.TapException obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// A one-slot argument array on the stack holds the object pointer for the single parameter
		// and only has to outlive the invoke call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Unlike GetDelegate, this calls the resolved method handle directly, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_TapException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating a native instance.
    /// </summary>
    public Wrapper_Action_FenroVio_Common_TapException_(IntPtr pointer)
		: base(pointer)
	{
	}
}
