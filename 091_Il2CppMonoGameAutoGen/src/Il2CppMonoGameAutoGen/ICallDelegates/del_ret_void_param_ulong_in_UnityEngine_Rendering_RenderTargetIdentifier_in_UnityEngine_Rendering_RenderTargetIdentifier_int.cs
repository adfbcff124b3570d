/*
 * Gives managed code a typed handle to a native delegate class. The delegate's Invoke takes a
 * ulong, two RenderTargetIdentifier values by reference and one int, and returns void. The static
 * constructor resolves the native class once, then resolves four method handles against it. The
 * instance constructor only wraps a native object that already exists, so no constructor here
 * builds a new delegate from a managed method.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Handles for the native Invoke, constructor, BeginInvoke and EndInvoke methods. Each is
	/// written only in the static constructor, which the runtime runs before any member of this
	/// class is used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_AsyncCallback_Object_0;
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_IAsyncResult_0;
	static del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int()
	{
		// This must run before the lookups below, since each of them passes NativeClassPtr as the
		// class to search.
		Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int");
		// Methods are looked up by metadata token inside that class. The tokens here are
		// consecutive, in the order constructor, Invoke, BeginInvoke and EndInvoke.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100673771);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100673772);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100673773);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int>.NativeClassPtr, 100673774);
	}

	/// <summary>
	/// Wraps the native delegate object the argument points to, and leaves all work to the base
	/// constructor.
	/// </summary>
	public del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_in_UnityEngine_Rendering_RenderTargetIdentifier_int(nint pointer)
		: base(pointer)
	{
	}
}
