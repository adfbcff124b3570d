/*
 * Wraps a set of native IL2CPP delegate types so managed code can hold and call them through
 * pointers. Each wrapper's static constructor runs before any of its members are used. It looks up
 * the native class by assembly, namespace and type name, stores that class pointer in the shared
 * Il2CppClassPointerStore, and then resolves four method-info handles from that class pointer by
 * metadata token. The three wrappers taking only floats also convert from Action delegates,
 * combine and remove through the native Delegate methods, and call EndInvoke through
 * il2cpp_runtime_invoke. The remaining wrappers can only be built around a native delegate pointer
 * that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Managed view of a native delegate that takes one float and returns nothing; the instance holds a
/// pointer to the native object rather than copying its state.
/// </summary>
public sealed class del_ret_void_param_float : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method-info handle for the native (object, IntPtr) constructor, set once by the static
	/// constructor and read-only afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Handle for the native Invoke(float); the name encodes the signature it was resolved for, so
	/// a change in token or signature needs both kept in step.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_0;

	/// <summary>
	/// Handle for the asynchronous BeginInvoke(float, AsyncCallback, object) form.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;

	/// <summary>
	/// Handle passed to il2cpp_runtime_invoke by EndInvoke below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Order matters here: the class pointer is stored first because every GetIl2CppMethodByToken
	/// call reads it back from Il2CppClassPointerStore, and a lookup made before the store is set
	/// would search no class.
	/// </summary>
	static del_ret_void_param_float()
	{
		Il2CppClassPointerStore<del_ret_void_param_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_float");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float>.NativeClassPtr, 100673051);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float>.NativeClassPtr, 100673052);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float>.NativeClassPtr, 100673053);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float>.NativeClassPtr, 100673054);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Validates the receiver before any argument is marshalled, so a wrapper without a native
		// object fails here rather than inside the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the runtime; it stays zero when the call
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, here of length one; for a
		// reference-type argument the slot holds the object pointer itself, and a null result
		// becomes a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// The receiver is converted again for the call itself; since EndInvoke returns void, the
		// returned object pointer carries nothing to unpack.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception pointer into a managed throw; it must follow the
		// invoke so a native failure is not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native delegate at the given address; no native object is created, so the
	/// pointer must reference an instance of this class.
	/// </summary>
	public del_ret_void_param_float(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets an Action&lt;float&gt; be assigned where this type is expected; ConvertDelegate builds
	/// a native delegate of this class that forwards each call to the managed action.
	/// </summary>
	public unsafe static implicit operator del_ret_void_param_float(Action<float> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_void_param_float>(a);
	}

	/// <summary>
	/// Combines invocation lists on the native side and re-wraps the result; invoking a + b runs
	/// a's targets and then b's with the same float.
	/// </summary>
	public unsafe static del_ret_void_param_float operator +(del_ret_void_param_float a, del_ret_void_param_float b)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<del_ret_void_param_float>();
	}

	/// <summary>
	/// Removes b's invocation list from a through the native Delegate.Remove.
	/// </summary>
	public unsafe static del_ret_void_param_float operator -(del_ret_void_param_float a, del_ret_void_param_float b)
	{
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		// Remove yields null when nothing is left, for example a - a, so Cast is applied only to a
		// non-null result and null is passed through.
		return ((object)delegate2 != null) ? delegate2.Cast<del_ret_void_param_float>() : null;
	}
}
/// <summary>
/// Same wrapper pattern as the one-float delegate, for a native delegate taking two floats; it
/// converts from Action&lt;float, float&gt;.
/// </summary>
public sealed class del_ret_void_param_float_float : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// The four tokens continue the consecutive run from the one-float class, in the order ctor,
	/// Invoke, BeginInvoke, EndInvoke; each must belong to the class stored on the line before.
	/// </summary>
	static del_ret_void_param_float_float()
	{
		Il2CppClassPointerStore<del_ret_void_param_float_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_float_float");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float_float>.NativeClassPtr, 100673055);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float_float>.NativeClassPtr, 100673056);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float_float>.NativeClassPtr, 100673057);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float_float>.NativeClassPtr, 100673058);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Argument marshalling matches the one-float EndInvoke: this receiver, a one-slot pointer
		// array holding the IAsyncResult object, and an exception check after the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public del_ret_void_param_float_float(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converting an Action&lt;float, float&gt; gives a native delegate that passes both floats
	/// through in order.
	/// </summary>
	public unsafe static implicit operator del_ret_void_param_float_float(Action<float, float> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_void_param_float_float>(a);
	}

	/// <summary>
	/// Combining keeps order, so the first operand's targets run before the second's for every pair
	/// of floats.
	/// </summary>
	public unsafe static del_ret_void_param_float_float operator +(del_ret_void_param_float_float a, del_ret_void_param_float_float b)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<del_ret_void_param_float_float>();
	}

	public unsafe static del_ret_void_param_float_float operator -(del_ret_void_param_float_float a, del_ret_void_param_float_float b)
	{
		// A null result means the removal emptied the list; the check below returns null instead
		// of calling Cast.
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		return ((object)delegate2 != null) ? delegate2.Cast<del_ret_void_param_float_float>() : null;
	}
}
/// <summary>
/// Three-float form of the same wrapper, converting from Action&lt;float, float, float&gt;; apart
/// from the signature, its members behave like the two smaller wrappers.
/// </summary>
public sealed class del_ret_void_param_float_float_float : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static del_ret_void_param_float_float_float()
	{
		// As in the other wrappers, each handle is tied to the class pointer assigned here, so
		// this line has to run before the four token lookups.
		Il2CppClassPointerStore<del_ret_void_param_float_float_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_float_float_float");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float_float_float>.NativeClassPtr, 100673059);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float_float_float>.NativeClassPtr, 100673060);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float_float_float>.NativeClassPtr, 100673061);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float_float_float>.NativeClassPtr, 100673062);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The first NotNull conversion only checks the receiver; the call below converts it again
		// for use.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// Returns only after the native EndInvoke has run; any native failure is reported through
		// intPtr.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public del_ret_void_param_float_float_float(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Action&lt;float, float, float&gt; converts in the same way as the smaller float wrappers.
	/// </summary>
	public unsafe static implicit operator del_ret_void_param_float_float_float(Action<float, float, float> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_void_param_float_float_float>(a);
	}

	public unsafe static del_ret_void_param_float_float_float operator +(del_ret_void_param_float_float_float a, del_ret_void_param_float_float_float b)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<del_ret_void_param_float_float_float>();
	}

	/// <summary>
	/// Passing through a null from Remove lets callers detect that no targets remain.
	/// </summary>
	public unsafe static del_ret_void_param_float_float_float operator -(del_ret_void_param_float_float_float a, del_ret_void_param_float_float_float b)
	{
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		return ((object)delegate2 != null) ? delegate2.Cast<del_ret_void_param_float_float_float>() : null;
	}
}
/// <summary>
/// Native delegate taking six floats and writing a Matrix4x4 through an out parameter; it has no
/// conversion from a managed delegate and no combine or remove operators, so instances come only
/// from the pointer constructor.
/// </summary>
public sealed class del_ret_void_param_float_float_float_float_float_float_out_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// The out Matrix4x4 shows up as byref in the resolved signature, because out parameters are
	/// passed by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_Single_Single_Single_byref_Matrix4x4_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_Single_Single_byref_Matrix4x4_AsyncCallback_Object_0;

	/// <summary>
	/// EndInvoke also takes the Matrix4x4 by reference, since an asynchronous call returns the out
	/// value through EndInvoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

	static del_ret_void_param_float_float_float_float_float_float_out_UnityEngine_Matrix4x4()
	{
		// Class lookup uses the full type name, so renaming the native type breaks this lookup.
		Il2CppClassPointerStore<del_ret_void_param_float_float_float_float_float_float_out_UnityEngine_Matrix4x4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_float_float_float_float_float_float_out_UnityEngine_Matrix4x4");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float_float_float_float_float_float_out_UnityEngine_Matrix4x4>.NativeClassPtr, 100673063);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_Single_Single_Single_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float_float_float_float_float_float_out_UnityEngine_Matrix4x4>.NativeClassPtr, 100673064);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_Single_Single_byref_Matrix4x4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float_float_float_float_float_float_out_UnityEngine_Matrix4x4>.NativeClassPtr, 100673065);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float_float_float_float_float_float_out_UnityEngine_Matrix4x4>.NativeClassPtr, 100673066);
	}

	/// <summary>
	/// Holds an existing native delegate only; calling it from managed code requires the native
	/// method handles above.
	/// </summary>
	public del_ret_void_param_float_float_float_float_float_float_out_UnityEngine_Matrix4x4(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Four-float form of the out Matrix4x4 delegate; it has the same members as the six-float one,
/// without managed conversion or combine operators.
/// </summary>
public sealed class del_ret_void_param_float_float_float_float_out_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_Single_byref_Matrix4x4_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_byref_Matrix4x4_AsyncCallback_Object_0;

	/// <summary>
	/// The byref Matrix4x4 here plays the same role as in the six-float EndInvoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

	static del_ret_void_param_float_float_float_float_out_UnityEngine_Matrix4x4()
	{
		// The class pointer is stored before the token lookups below, for the same reason as in
		// the other static constructors.
		Il2CppClassPointerStore<del_ret_void_param_float_float_float_float_out_UnityEngine_Matrix4x4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_float_float_float_float_out_UnityEngine_Matrix4x4");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float_float_float_float_out_UnityEngine_Matrix4x4>.NativeClassPtr, 100673067);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_Single_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float_float_float_float_out_UnityEngine_Matrix4x4>.NativeClassPtr, 100673068);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_byref_Matrix4x4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float_float_float_float_out_UnityEngine_Matrix4x4>.NativeClassPtr, 100673069);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_float_float_float_float_out_UnityEngine_Matrix4x4>.NativeClassPtr, 100673070);
	}

	public del_ret_void_param_float_float_float_float_out_UnityEngine_Matrix4x4(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Native delegate taking two IntPtr values as in parameters plus a long; in parameters are passed
/// by reference, which is why the handle names show byref IntPtr.
/// </summary>
public sealed class del_ret_void_param_in_System_IntPtr_in_System_IntPtr_long : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_IntPtr_byref_IntPtr_Int64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_IntPtr_byref_IntPtr_Int64_AsyncCallback_Object_0;

	/// <summary>
	/// EndInvoke repeats both by-reference IntPtr parameters but not the long, which is passed by
	/// value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_byref_IntPtr_IAsyncResult_0;

	static del_ret_void_param_in_System_IntPtr_in_System_IntPtr_long()
	{
		// The class is looked up by its full name in the same assembly and namespace as the other
		// wrappers.
		Il2CppClassPointerStore<del_ret_void_param_in_System_IntPtr_in_System_IntPtr_long>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_System_IntPtr_in_System_IntPtr_long");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_in_System_IntPtr_in_System_IntPtr_long>.NativeClassPtr, 100673071);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_IntPtr_byref_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_in_System_IntPtr_in_System_IntPtr_long>.NativeClassPtr, 100673072);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_IntPtr_byref_IntPtr_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_in_System_IntPtr_in_System_IntPtr_long>.NativeClassPtr, 100673073);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_in_System_IntPtr_in_System_IntPtr_long>.NativeClassPtr, 100673074);
	}

	/// <summary>
	/// Pointer-only wrapper: with no conversion operator, managed code cannot create this delegate
	/// from an Action.
	/// </summary>
	public del_ret_void_param_in_System_IntPtr_in_System_IntPtr_long(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Native delegate taking one IntPtr by in reference and an int by value.
/// </summary>
public sealed class del_ret_void_param_in_System_IntPtr_int : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_IntPtr_Int32_AsyncCallback_Object_0;

	/// <summary>
	/// Only the by-reference IntPtr carries over to EndInvoke; the int does not.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

	static del_ret_void_param_in_System_IntPtr_int()
	{
		// Stores the class pointer that the four token lookups below read.
		Il2CppClassPointerStore<del_ret_void_param_in_System_IntPtr_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_System_IntPtr_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_in_System_IntPtr_int>.NativeClassPtr, 100673075);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_in_System_IntPtr_int>.NativeClassPtr, 100673076);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_in_System_IntPtr_int>.NativeClassPtr, 100673077);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_in_System_IntPtr_int>.NativeClassPtr, 100673078);
	}

	/// <summary>
	/// Wraps an existing native instance at the given address.
	/// </summary>
	public del_ret_void_param_in_System_IntPtr_int(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Same form as the int variant, but the value parameter is a long, so the native signature uses
/// Int64.
/// </summary>
public sealed class del_ret_void_param_in_System_IntPtr_long : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_IntPtr_Int64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_IntPtr_Int64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

	static del_ret_void_param_in_System_IntPtr_long()
	{
		// Stores the class pointer first; the four lookups below depend on it.
		Il2CppClassPointerStore<del_ret_void_param_in_System_IntPtr_long>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_System_IntPtr_long");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_in_System_IntPtr_long>.NativeClassPtr, 100673079);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_in_System_IntPtr_long>.NativeClassPtr, 100673080);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_IntPtr_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_in_System_IntPtr_long>.NativeClassPtr, 100673081);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_in_System_IntPtr_long>.NativeClassPtr, 100673082);
	}

	/// <summary>
	/// Wraps an existing native delegate; the pointer must reference an instance of this exact
	/// class.
	/// </summary>
	public del_ret_void_param_in_System_IntPtr_long(IntPtr pointer)
		: base(pointer)
	{
	}
}
