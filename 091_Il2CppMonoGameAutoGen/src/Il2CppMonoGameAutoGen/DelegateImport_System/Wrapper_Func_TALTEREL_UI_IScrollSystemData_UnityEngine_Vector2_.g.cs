using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppTALTEREL.UI;
using UnityEngine;
namespace Il2CppMonoGameAutoGen.DelegateImport_System;

public class Wrapper_Func_TALTEREL_UI_IScrollSystemData_UnityEngine_Vector2_ : Il2CppMonoGame.Core.MonoDelegateWrapper
{
	private static readonly nint NativeFieldInfoPtr__globalDelegate;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

	private static readonly nint NativeMethodInfoPtr_DoInvoke_Private_Vector2_IScrollSystemData_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850953, XrefRangeEnd = 850961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Delegate GetDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Delegate>(obj) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850961, XrefRangeEnd = 850982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 DoInvoke(IScrollSystemData arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
		IntPtr* param = ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInvoke_Private_Vector2_IScrollSystemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public static unsafe global::Il2CppSystem.MulticastDelegate _globalDelegate
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Wrapper_Func_TALTEREL_UI_IScrollSystemData_UnityEngine_Vector2_(nint pointer)
		: base(pointer)
	{
	}

	static Wrapper_Func_TALTEREL_UI_IScrollSystemData_UnityEngine_Vector2_()
	{
		Il2CppClassPointerStore<Wrapper_Func_TALTEREL_UI_IScrollSystemData_UnityEngine_Vector2_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Func_TALTEREL_UI_IScrollSystemData_UnityEngine_Vector2_");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wrapper_Func_TALTEREL_UI_IScrollSystemData_UnityEngine_Vector2_>.NativeClassPtr);
		NativeFieldInfoPtr__globalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wrapper_Func_TALTEREL_UI_IScrollSystemData_UnityEngine_Vector2_>.NativeClassPtr, "_globalDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Func_TALTEREL_UI_IScrollSystemData_UnityEngine_Vector2_>.NativeClassPtr, 100664900);
		NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Func_TALTEREL_UI_IScrollSystemData_UnityEngine_Vector2_>.NativeClassPtr, 100664901);
		NativeMethodInfoPtr_DoInvoke_Private_Vector2_IScrollSystemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wrapper_Func_TALTEREL_UI_IScrollSystemData_UnityEngine_Vector2_>.NativeClassPtr, 100664902);
	}
}
