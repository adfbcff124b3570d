/*
 * Wraps a native IL2CPP class from Unity2Mono.dll whose DoInvoke receives a
 * UnityEngine.Video.VideoClip. The static constructor caches the native class, the _globalDelegate
 * field and three methods resolved by token. All members route through IL2CPP runtime calls with
 * those cached pointers, and each method call checks the native exception pointer and rethrows
 * before returning or converting a result.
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

public class Wrapper_Action_UnityEngine_Video_VideoClip_ : Il2CppMonoGame.Core.MonoDelegateWrapper
{
#pragma warning disable CS0169
	private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
#pragma warning restore CS0169

	static Wrapper_Action_UnityEngine_Video_VideoClip_()
	{
		// Looks the class up by assembly, namespace and name, and the field and method lookups
		// below all depend on this pointer.
		Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Video_VideoClip_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Video_VideoClip_");
		// Runs the native class's static initialization before its static field is read or
		// written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Video_VideoClip_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Video_VideoClip_>.NativeClassPtr, "_globalDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Video_VideoClip_>.NativeClassPtr, 100664798);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Video_VideoClip_>.NativeClassPtr, 100664799);
		NativeMethodInfoPtr_DoInvoke_Private_Void_VideoClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Video_VideoClip_>.NativeClassPtr, 100664800);
	}

	public Wrapper_Action_UnityEngine_Video_VideoClip_(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
	{
		get
		{
			IntPtr val;
			// The native runtime writes the field's object pointer into val, and zero means the
			// field holds no delegate.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, (void*)(&val));
			IntPtr val2 = val;
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(val2);
		}
		set
		{
			// Writes the native object pointer of value into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849826, XrefRangeEnd = 849834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Delegate GetDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Uses il2cpp_object_get_virtual_method, so the call lands on the implementation in the
		// object's actual native class rather than on the cached base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr val = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_VideoClip_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849834, XrefRangeEnd = 849852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoInvoke(UnityEngine.Video.VideoClip obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The argument array has one entry, the native pointer of obj, matching the method's
		// single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_VideoClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
