/*
 * Wraps several IL2CPP delegate types, each returning a ulong, as managed classes that derive from
 * Il2CppSystem.MulticastDelegate and are built around a pointer to the native delegate object.
 * Each class has a static constructor that first looks up its native class in Unity2Mono.dll under
 * the MonoGameAutoGen.ICallDelegates namespace and stores it in Il2CppClassPointerStore. It then
 * resolves four native method handles from that stored class pointer by token. Only
 * del_ret_ulong_param_int adds callable members: an EndInvoke that calls through
 * il2cpp_runtime_invoke, an implicit conversion from Func<int, ulong>, and + and - operators that
 * combine or remove delegates.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Managed view of the native delegate whose signature is spelled in the handle field names: one
/// IntPtr passed byref, returning UInt64. It declares no callable members of its own, so callers
/// rely on the base class and on the pointer given to the constructor.
/// </summary>
public sealed class del_ret_ulong_param_in_System_IntPtr : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Wraps an existing native delegate object; the pointer goes straight to the base class and is
	/// not checked here.
	/// </summary>
	public del_ret_ulong_param_in_System_IntPtr(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and readonly afterward, like the other three handles
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_IntPtr_0;

	/// <summary>
	/// BeginInvoke takes the delegate's own parameters followed by AsyncCallback and Object, as the
	/// field name records.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_IntPtr_AsyncCallback_Object_0;

	/// <summary>
	/// EndInvoke gets back only the byref parameters, here the IntPtr, followed by the IAsyncResult
	/// that BeginInvoke returned.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_IntPtr_IAsyncResult_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first because each
	/// GetIl2CppMethodByToken call below reads it back from Il2CppClassPointerStore. With the steps
	/// reordered, the lookups would receive a zero class pointer.
	/// </summary>
	static del_ret_ulong_param_in_System_IntPtr()
	{
		// The lookup keys are assembly name, namespace and type name; the type name must match the
		// native type exactly, and here it equals this class's own name.
		Il2CppClassPointerStore<del_ret_ulong_param_in_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_in_System_IntPtr");
		// Tokens for this class are consecutive: 100672771 for the constructor through 100672774
		// for EndInvoke, in the same order as the field declarations.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_System_IntPtr>.NativeClassPtr, 100672771);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_System_IntPtr>.NativeClassPtr, 100672772);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_System_IntPtr>.NativeClassPtr, 100672773);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_System_IntPtr>.NativeClassPtr, 100672774);
	}
}
/// <summary>
/// Same shape as the IntPtr variant, with an AnimatorClipInfo passed byref as the only parameter
/// and a UInt64 result.
/// </summary>
public sealed class del_ret_ulong_param_in_UnityEngine_AnimatorClipInfo : Il2CppSystem.MulticastDelegate
{
	public del_ret_ulong_param_in_UnityEngine_AnimatorClipInfo(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_AnimatorClipInfo_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_AnimatorClipInfo_AsyncCallback_Object_0;

	/// <summary>
	/// Because the AnimatorClipInfo is byref, it reappears in EndInvoke ahead of the IAsyncResult.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_AnimatorClipInfo_IAsyncResult_0;

	/// <summary>
	/// Stores the class pointer before the four token lookups, which start at 100672775 and
	/// continue on from the previous class's range.
	/// </summary>
	static del_ret_ulong_param_in_UnityEngine_AnimatorClipInfo()
	{
		Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_AnimatorClipInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_in_UnityEngine_AnimatorClipInfo");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_AnimatorClipInfo>.NativeClassPtr, 100672775);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_AnimatorClipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_AnimatorClipInfo>.NativeClassPtr, 100672776);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_AnimatorClipInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_AnimatorClipInfo>.NativeClassPtr, 100672777);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_AnimatorClipInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_AnimatorClipInfo>.NativeClassPtr, 100672778);
	}
}
/// <summary>
/// Delegate over a byref Rect followed by two by-value Int32 values, returning UInt64.
/// </summary>
public sealed class del_ret_ulong_param_in_UnityEngine_Rect_int_int : Il2CppSystem.MulticastDelegate
{
	public del_ret_ulong_param_in_UnityEngine_Rect_int_int(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_Rect_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_Int32_Int32_AsyncCallback_Object_0;

	/// <summary>
	/// Only the Rect shows up here. EndInvoke takes back byref parameters alone, so the two
	/// by-value ints appear only in Invoke and BeginInvoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Rect_IAsyncResult_0;

	/// <summary>
	/// Same order as the other static constructors: class pointer first, then tokens 100672779 to
	/// 100672782.
	/// </summary>
	static del_ret_ulong_param_in_UnityEngine_Rect_int_int()
	{
		Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Rect_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_in_UnityEngine_Rect_int_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Rect_int_int>.NativeClassPtr, 100672779);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_Rect_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Rect_int_int>.NativeClassPtr, 100672780);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Rect_int_int>.NativeClassPtr, 100672781);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Rect_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Rect_int_int>.NativeClassPtr, 100672782);
	}
}
/// <summary>
/// Delegate over five byref structs (Vector3, Quaternion, then three Vector3) and a by-value Int32,
/// returning UInt64.
/// </summary>
public sealed class del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int : Il2CppSystem.MulticastDelegate
{
	public del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_AsyncCallback_Object_0;

	/// <summary>
	/// Lists the five byref structs but drops the Int32, following the rule that EndInvoke receives
	/// only byref parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0;

	/// <summary>
	/// Class pointer first, then tokens 100672783 to 100672786, one per handle field in declaration
	/// order.
	/// </summary>
	static del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int()
	{
		Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int>.NativeClassPtr, 100672783);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int>.NativeClassPtr, 100672784);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int>.NativeClassPtr, 100672785);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int>.NativeClassPtr, 100672786);
	}
}
/// <summary>
/// Same as the previous delegate plus a trailing ArrayRef passed byref. The byref ArrayRef is why
/// the EndInvoke handle differs from the previous class's.
/// </summary>
public sealed class del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef : Il2CppSystem.MulticastDelegate
{
	public del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_byref_ArrayRef_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_byref_ArrayRef_AsyncCallback_Object_0;

	/// <summary>
	/// The ArrayRef is byref, so it is kept here after the five structs, while the Int32 is
	/// dropped.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_byref_ArrayRef_IAsyncResult_0;

	/// <summary>
	/// Resolves tokens 100672787 to 100672790 against the class pointer stored on the first line.
	/// </summary>
	static del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef()
	{
		Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr, 100672787);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr, 100672788);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr, 100672789);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr, 100672790);
	}
}
/// <summary>
/// Delegate over a byref Vector3 and a by-value UInt64, returning UInt64.
/// </summary>
public sealed class del_ret_ulong_param_in_UnityEngine_Vector3_ulong : Il2CppSystem.MulticastDelegate
{
	public del_ret_ulong_param_in_UnityEngine_Vector3_ulong(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_Vector3_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_UInt64_AsyncCallback_Object_0;

	/// <summary>
	/// Only the byref Vector3 comes back into EndInvoke; the by-value UInt64 parameter does not.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Vector3_IAsyncResult_0;

	/// <summary>
	/// Class pointer first, then tokens 100672791 to 100672794.
	/// </summary>
	static del_ret_ulong_param_in_UnityEngine_Vector3_ulong()
	{
		Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Vector3_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_in_UnityEngine_Vector3_ulong");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672791);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672792);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672793);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672794);
	}
}
/// <summary>
/// Delegate over one by-value Int32 returning UInt64. This is the only class in the file with
/// conversion, combine, remove and EndInvoke members.
/// </summary>
public sealed class del_ret_ulong_param_int : Il2CppSystem.MulticastDelegate
{
	public del_ret_ulong_param_int(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

	/// <summary>
	/// With no byref parameters, EndInvoke takes just the IAsyncResult.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

	/// <summary>
	/// Lets a managed Func&lt;int, ulong&gt; be assigned where this delegate type is expected;
	/// DelegateSupport.ConvertDelegate builds the native-side delegate wrapping it.
	/// </summary>
	public static implicit operator del_ret_ulong_param_int(Func<int, ulong> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_ulong_param_int>(a);
	}

	/// <summary>
	/// Gets the UInt64 result of an asynchronous call started through BeginInvoke by invoking the
	/// native EndInvoke method. The result object is passed as the only argument, and the boxed
	/// return value is unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Called once on its own, with the result discarded, before any argument is set up; the
		// same call is repeated below to supply the instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke; it starts as zero.
		nint exc = default(nint);
		// Argument array with one slot, holding the native pointer of the IAsyncResult.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// il2cpp_runtime_invoke takes the method handle, the instance, and a pointer to the
		// argument slots, and hands back the return value as a boxed object.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The exception pointer is checked before the returned object is unboxed, so a native
		// exception surfaces before the return pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the value inside the box, which is read as a
		// ulong.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Combines the invocation lists of a and b through the native Delegate.Combine. The untyped
	/// result is cast back to this wrapper type.
	/// </summary>
	public static del_ret_ulong_param_int operator +(del_ret_ulong_param_int a, del_ret_ulong_param_int b)
	{
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_ulong_param_int>();
	}

	/// <summary>
	/// Removes b's invocation list from a through the native Delegate.Remove, as with standard
	/// delegate subtraction.
	/// </summary>
	public static del_ret_ulong_param_int operator -(del_ret_ulong_param_int a, del_ret_ulong_param_int b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Remove returns null when nothing is left, for example a - a, so the cast is skipped and
		// null is returned.
		if (obj != null)
		{
			obj = ((Il2CppObjectBase)obj).Cast<del_ret_ulong_param_int>();
		}
		// Either null or the already cast wrapper, so this conversion only changes the static
		// type.
		return (del_ret_ulong_param_int)obj;
	}

	/// <summary>
	/// Same order as the other classes: class pointer first, then tokens 100672795 to 100672798
	/// read against it.
	/// </summary>
	static del_ret_ulong_param_int()
	{
		Il2CppClassPointerStore<del_ret_ulong_param_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int>.NativeClassPtr, 100672795);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int>.NativeClassPtr, 100672796);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int>.NativeClassPtr, 100672797);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int>.NativeClassPtr, 100672798);
	}
}
/// <summary>
/// Delegate over a by-value Int32 and a byref ArrayRef, returning UInt64.
/// </summary>
public sealed class del_ret_ulong_param_int_ArrayRef : Il2CppSystem.MulticastDelegate
{
	public del_ret_ulong_param_int_ArrayRef(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_byref_ArrayRef_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_ArrayRef_AsyncCallback_Object_0;

	/// <summary>
	/// The byref ArrayRef comes back into EndInvoke, while the by-value Int32 does not.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_IAsyncResult_0;

	/// <summary>
	/// Stores the class pointer, then resolves tokens 100672799 to 100672802. These are the last
	/// four of the consecutive ranges used across the classes.
	/// </summary>
	static del_ret_ulong_param_int_ArrayRef()
	{
		Il2CppClassPointerStore<del_ret_ulong_param_int_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_int_ArrayRef");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int_ArrayRef>.NativeClassPtr, 100672799);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int_ArrayRef>.NativeClassPtr, 100672800);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int_ArrayRef>.NativeClassPtr, 100672801);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int_ArrayRef>.NativeClassPtr, 100672802);
	}
}
