/*
 * Wraps a native IL2CPP class from Unity2Mono.dll tied to a delegate over a VideoClip and an int.
 * Its static constructor resolves the class, the _globalDelegate field and three methods by token.
 * The static property and GetDelegate use those pointers through IL2CPP runtime calls, and the
 * third pointer refers to a native method taking a VideoClip and an Int32.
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

public class Wrapper_Action_UnityEngine_Video_VideoClip_int_ : Il2CppMonoGame.Core.MonoDelegateWrapper
{
#pragma warning disable CS0169
	private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
#pragma warning restore CS0169

	static Wrapper_Action_UnityEngine_Video_VideoClip_int_()
	{
		Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Video_VideoClip_int_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Video_VideoClip_int_");
		// This call needs the class pointer, so it must follow the class lookup, and it must come
		// before any field access so that native static data is set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Video_VideoClip_int_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Video_VideoClip_int_>.NativeClassPtr, "_globalDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Video_VideoClip_int_>.NativeClassPtr, 100664801);
		// These are token lookups for the constructor, GetDelegate and the two-argument DoInvoke,
		// each resolved once when the static constructor runs.
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Video_VideoClip_int_>.NativeClassPtr, 100664802);
		NativeMethodInfoPtr_DoInvoke_Private_Void_VideoClip_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Video_VideoClip_int_>.NativeClassPtr, 100664803);
	}

	public Wrapper_Action_UnityEngine_Video_VideoClip_int_(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&val));
			IntPtr val2 = val;
			// A zero pointer maps to null, and any other pointer is mapped to a managed
			// MulticastDelegate wrapper through the object pool.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(val2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849852, XrefRangeEnd = 849860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Delegate GetDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Throws before the result is read if GetDelegate failed on the native side.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr val = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(val);
	}

	/// <summary>
	/// Pointer to the native DoInvoke that takes a VideoClip and an Int32, resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_VideoClip_Int32_0;
}
