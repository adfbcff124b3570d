/*
 * Wraps eight native IL2CPP delegate types so that managed code can hold and pass them as
 * Il2CppSystem.MulticastDelegate objects. Each class has a static constructor that runs once,
 * before the type is first used. It finds the native class by assembly, namespace and name, stores
 * that pointer in Il2CppClassPointerStore for the type, and then resolves four native method
 * handles by metadata token against that class pointer. The public constructor only wraps a native
 * object pointer that already exists. Warning 1591, about public members without XML
 * documentation, is disabled for the whole file.
 */
#pragma warning disable 1591

using System;

using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;



using Il2CppSystem;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Wrapper for a native delegate type whose Invoke field name lists a by-ref Ray, a by-ref
	/// XDRaycastHit and a Single, with a Boolean result. The class is sealed, so every wrapper of
	/// this native type is exactly this class.
	/// </summary>
	public sealed class del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native handle for the delegate's two-argument constructor, which takes an Object and an
		/// IntPtr. Like the other three handles, it is readonly, so only the static constructor can
		/// set it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Handle for the synchronous Invoke. Each part of the field name after "Invoke" records
		/// the return type and parameter list, in order, with "byref" marking a reference
		/// parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_Single_0;
		/// <summary>
		/// Handle for BeginInvoke, which takes the same parameters as Invoke followed by an
		/// AsyncCallback and a state Object, and returns an IAsyncResult.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_byref_XDRaycastHit_Single_AsyncCallback_Object_0;
		/// <summary>
		/// Handle for EndInvoke. Its name keeps only the by-ref parameters and the IAsyncResult and
		/// drops the by-value Single, because in the .NET async delegate pattern EndInvoke takes
		/// back only ref and out arguments.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0;

		/// <summary>
		/// Runs once per process, before the first instance is built or a static member is touched.
		/// If any lookup here throws, the runtime raises TypeInitializationException, and every
		/// later use of the type fails as well.
		/// </summary>
		static del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float()
		{
			// The class pointer must be stored first, because each token lookup below reads it
			// back from the store. The native namespace has no "Il2Cpp" prefix, while the managed
			// namespace does. The name string must match the native type exactly.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float");
			
			// Tokens are resolved against this class only. Here the four tokens run 100671675,
			// 100671676, 100671677 and 100671678, for the constructor, Invoke, BeginInvoke and
			// EndInvoke, in that order.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671675);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671676);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_byref_XDRaycastHit_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671677);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671678);
		}

		/// <summary>
		/// Passes an existing native delegate pointer to the base wrapper. This constructor
		/// allocates nothing, so the pointer must refer to a live object of this native type.
		/// </summary>
		public del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float(nint pointer) : base(pointer) { }
	}
}

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Same layout as the Ray and XDRaycastHit wrapper above. The Invoke name adds an Int32 after
	/// the Single.
	/// </summary>
	public sealed class del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_Single_Int32_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_byref_XDRaycastHit_Single_Int32_AsyncCallback_Object_0;
		/// <summary>
		/// The EndInvoke name is identical to the previous class's: the added Int32 is passed by
		/// value, so it drops out the same way the Single does.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0;

		/// <summary>
		/// Same initialization order as in every class here: class pointer first, then the four
		/// method handles that depend on it.
		/// </summary>
		static del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int");
			
			// This block continues straight from the previous class: 100671679 through 100671682.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671679);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671680);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_byref_XDRaycastHit_Single_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671681);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671682);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating.
		/// </summary>
		public del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int(nint pointer) : base(pointer) { }
	}
}

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Third Ray and XDRaycastHit variant. Its Invoke name lists two Int32 values after the Single.
	/// </summary>
	public sealed class del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_Single_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_byref_XDRaycastHit_Single_Int32_Int32_AsyncCallback_Object_0;
		/// <summary>
		/// Both Int32 values and the Single are by value, so the EndInvoke name again keeps only
		/// Ray, XDRaycastHit and IAsyncResult.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0;

		static del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int()
		{
			// The lookup string must equal the class name, including the "_int_int" ending.
			// Otherwise a different delegate type would be looked up.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int");
			
			// Tokens 100671683 to 100671686, in the same order: constructor, Invoke, BeginInvoke,
			// EndInvoke.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671683);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671684);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_byref_XDRaycastHit_Single_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671685);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Ray_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671686);
		}

		/// <summary>
		/// Wraps an existing native pointer and allocates nothing.
		/// </summary>
		public del_ret_bool_param_in_UnityEngine_Ray_out_UnityEngine_XDRaycastHit_float_int_int(nint pointer) : base(pointer) { }
	}
}

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Wrapper for a native delegate whose Invoke name lists a by-ref Rect and a by-ref ArrayRef,
	/// with a Boolean result.
	/// </summary>
	public sealed class del_ret_bool_param_in_UnityEngine_Rect_ArrayRef : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Rect_byref_ArrayRef_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_byref_ArrayRef_AsyncCallback_Object_0;
		/// <summary>
		/// Both parameters are by ref, so the EndInvoke name repeats both of them before the
		/// IAsyncResult.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Rect_byref_ArrayRef_IAsyncResult_0;

		static del_ret_bool_param_in_UnityEngine_Rect_ArrayRef()
		{
			// Resolved in the same "Unity2Mono.dll" assembly and native namespace as the other
			// delegates here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Rect_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Rect_ArrayRef");
			
			// Tokens 100671687 to 100671690, one per handle, in the fixed order constructor,
			// Invoke, BeginInvoke, EndInvoke.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Rect_ArrayRef>.NativeClassPtr, 100671687);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Rect_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Rect_ArrayRef>.NativeClassPtr, 100671688);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Rect_ArrayRef>.NativeClassPtr, 100671689);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Rect_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Rect_ArrayRef>.NativeClassPtr, 100671690);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating.
		/// </summary>
		public del_ret_bool_param_in_UnityEngine_Rect_ArrayRef(nint pointer) : base(pointer) { }
	}
}

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Wrapper for a native delegate whose Invoke name lists only a by-ref Scene, with a Boolean
	/// result.
	/// </summary>
	public sealed class del_ret_bool_param_in_UnityEngine_SceneManagement_Scene : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// The type parts of these names are short type names. The "UnityEngine_SceneManagement"
		/// part of the class name appears only in the class name and the lookup string.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Scene_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Scene_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Scene_IAsyncResult_0;

		/// <summary>
		/// The class pointer has to be set before the token lookups, since each one reads it from
		/// the store.
		/// </summary>
		static del_ret_bool_param_in_UnityEngine_SceneManagement_Scene()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_SceneManagement_Scene");
			
			// Tokens 100671691 to 100671694.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene>.NativeClassPtr, 100671691);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene>.NativeClassPtr, 100671692);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Scene_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene>.NativeClassPtr, 100671693);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Scene_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene>.NativeClassPtr, 100671694);
		}

		/// <summary>
		/// Wraps an existing native pointer and allocates nothing.
		/// </summary>
		public del_ret_bool_param_in_UnityEngine_SceneManagement_Scene(nint pointer) : base(pointer) { }
	}
}

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Same as the Scene wrapper above, plus a UInt64 that the class name writes as "ulong".
	/// </summary>
	public sealed class del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// The UInt64 follows the by-ref Scene and has no "byref" marker.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Scene_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Scene_UInt64_AsyncCallback_Object_0;
		/// <summary>
		/// Because the UInt64 is by value, this EndInvoke name is the same as the plain Scene
		/// wrapper's.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Scene_IAsyncResult_0;

		static del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong()
		{
			// Native name string ends in "_ulong" to match the class name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong");
			
			// Tokens 100671695 to 100671698.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong>.NativeClassPtr, 100671695);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Scene_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong>.NativeClassPtr, 100671696);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Scene_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong>.NativeClassPtr, 100671697);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Scene_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong>.NativeClassPtr, 100671698);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating.
		/// </summary>
		public del_ret_bool_param_in_UnityEngine_SceneManagement_Scene_ulong(nint pointer) : base(pointer) { }
	}
}

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Wrapper for a native delegate whose Invoke name lists a single by-ref Vector3, with a
	/// Boolean result.
	/// </summary>
	public sealed class del_ret_bool_param_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_IAsyncResult_0;

		static del_ret_bool_param_in_UnityEngine_Vector3()
		{
			// Resolves the native class in the same assembly and namespace as the other wrappers
			// here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3");
			
			// Tokens 100671699 to 100671702. The same four-handle order holds across this crossing
			// from six to seven digits after "10067".
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3>.NativeClassPtr, 100671699);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3>.NativeClassPtr, 100671700);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3>.NativeClassPtr, 100671701);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3>.NativeClassPtr, 100671702);
		}

		/// <summary>
		/// Wraps an existing native pointer and allocates nothing.
		/// </summary>
		public del_ret_bool_param_in_UnityEngine_Vector3(nint pointer) : base(pointer) { }
	}
}

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Wrapper for a native delegate whose Invoke name lists a by-ref Vector3, a Single, a second
	/// by-ref Vector3 and a by-ref XDRaycastHit, with a Boolean result.
	/// </summary>
	public sealed class del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_AsyncCallback_Object_0;
		/// <summary>
		/// EndInvoke keeps all three by-ref parameters in their original order and drops only the
		/// by-value Single.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0;

		static del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit()
		{
			// The class pointer is stored before the four token lookups below read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit");
			
			// Tokens 100671703 to 100671706. These are the highest in this file, and they continue
			// the unbroken sequence that starts at 100671675.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100671703);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100671704);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100671705);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100671706);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating.
		/// </summary>
		public del_ret_bool_param_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit(nint pointer) : base(pointer) { }
	}
}
