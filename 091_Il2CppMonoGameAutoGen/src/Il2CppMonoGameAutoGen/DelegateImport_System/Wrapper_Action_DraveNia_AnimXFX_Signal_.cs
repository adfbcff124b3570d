/*
 * Gives managed code access to one native IL2CPP class from Unity2Mono.dll, covering its static
 * _globalDelegate field and its GetDelegate and DoInvoke methods. The static constructor resolves
 * the class, field and method pointers once. Every member then passes those pointers to IL2CPP
 * runtime calls, turning wrappers into native pointers on the way in and native pointers back into
 * pooled wrappers on the way out.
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

public class Wrapper_Action_DraveNia_AnimXFX_Signal_ : Il2CppMonoGame.Core.MonoDelegateWrapper
{
#pragma warning disable CS0169
	private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
#pragma warning restore CS0169

	static Wrapper_Action_DraveNia_AnimXFX_Signal_()
	{
		// Every later field and method lookup takes this class pointer, so it is resolved first.
		// Class init then runs the native static setup before the static field is read or written.
		Il2CppClassPointerStore<Wrapper_Action_DraveNia_AnimXFX_Signal_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_DraveNia_AnimXFX_Signal_");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Action_DraveNia_AnimXFX_Signal_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Action_DraveNia_AnimXFX_Signal_>.NativeClassPtr, "_globalDelegate");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded Unity2Mono.dll.
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_DraveNia_AnimXFX_Signal_>.NativeClassPtr, 100664804);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_DraveNia_AnimXFX_Signal_>.NativeClassPtr, 100664805);
		NativeMethodInfoPtr_DoInvoke_Private_Void_Signal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Action_DraveNia_AnimXFX_Signal_>.NativeClassPtr, 100664806);
	}

	public Wrapper_Action_DraveNia_AnimXFX_Signal_(IntPtr pointer) : base(pointer)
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
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(val2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849878, XrefRangeEnd = 849886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Delegate GetDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// The method is resolved on the object's runtime class, so a native override of
		// GetDelegate runs. The argument array stays null because GetDelegate takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// A native exception comes back through the out pointer and is rethrown here as a managed
		// exception, before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr val = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Signal_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849886, XrefRangeEnd = 849904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoInvoke(Il2CppDraveNia.AnimXFX.Signal obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Invoked directly by method pointer with no virtual lookup, and the return value is
		// ignored because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Void_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
