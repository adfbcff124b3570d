/*
 * Exposes a native IL2CPP class from Unity2Mono.dll whose DoInvoke takes a DebugAssetbundleAssets
 * object. Pointers to the class, its static _globalDelegate field and its methods are looked up
 * once in the static constructor and then used by every accessor. Managed wrappers become native
 * pointers for calls, and native results come back as wrappers from the object pool, with a zero
 * pointer mapping to null.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
namespace Il2CppMonoGameAutoGen.DelegateImport_System;

/// <summary>
/// Each instance wraps an existing native object whose pointer is handed to the base class; the
/// constructor does not create a native object.
/// </summary>
public class Wrapper_Action_DraveNia_XDExpansion_DebugAssetbundleAssets_ : Il2CppMonoGame.Core.MonoDelegateWrapper
{
#pragma warning disable CS0169
	private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
#pragma warning restore CS0169

	static Wrapper_Action_DraveNia_XDExpansion_DebugAssetbundleAssets_()
	{
		Il2CppClassPointerStore<Wrapper_Action_DraveNia_XDExpansion_DebugAssetbundleAssets_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_DraveNia_XDExpansion_DebugAssetbundleAssets_");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_DraveNia_XDExpansion_DebugAssetbundleAssets_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_DraveNia_XDExpansion_DebugAssetbundleAssets_>.NativeClassPtr, "_globalDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_DraveNia_XDExpansion_DebugAssetbundleAssets_>.NativeClassPtr, 100664807);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_DraveNia_XDExpansion_DebugAssetbundleAssets_>.NativeClassPtr, 100664808);
		NativeMethodInfoPtr_DoInvoke_Private_Void_DebugAssetbundleAssets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_DraveNia_XDExpansion_DebugAssetbundleAssets_>.NativeClassPtr, 100664809);
	}

	public Wrapper_Action_DraveNia_XDExpansion_DebugAssetbundleAssets_(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
	{
		get
		{
			IntPtr val;
			// The runtime copies the field's object pointer into a local, and a zero pointer means
			// no delegate is stored, so the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&val));
			IntPtr val2 = val;
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(val2);
		}
		set
		{
			// Stores the native pointer behind value into the static field, which is shared by the
			// whole native class rather than held per instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849904, XrefRangeEnd = 849912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Delegate GetDelegate()
	{
		// The return value is discarded; the call is made for its null check on this wrapper
		// before the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr val = intPtr;
		// A zero return maps to null; otherwise the pool returns the managed wrapper for that
		// pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_DebugAssetbundleAssets_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849912, XrefRangeEnd = 849941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoInvoke(Il2CppDraveNia.XDExpansion.DebugAssetbundleAssets obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A single stack slot holds the one argument, the native pointer of obj, laid out as the
		// pointer array il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_DebugAssetbundleAssets_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Rethrows any exception raised by the native DoInvoke as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
