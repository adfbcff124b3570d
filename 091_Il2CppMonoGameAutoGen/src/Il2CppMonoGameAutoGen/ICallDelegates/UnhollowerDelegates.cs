/*
 * Wraps five void-returning IL2CPP delegate classes from the MonoGameAutoGen.ICallDelegates
 * namespace of Unity2Mono.dll so managed code can hold, build and combine them. Each class's
 * static constructor looks up the native class once and stores it in Il2CppClassPointerStore,
 * keyed by the wrapper type. It then looks up the method info pointers on that class by metadata
 * token. Four of the classes add three things: an EndInvoke that goes through
 * il2cpp_runtime_invoke and rethrows native exceptions, an implicit conversion from a managed
 * Action with the same parameter list, and + and - operators built on
 * Il2CppSystem.Delegate.Combine and Remove. The pointer constructors wrap native instances that
 * already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Unlike the four classes below, this wrapper has only the static binding and the pointer
/// constructor, so here instances are made from native pointers.
/// </summary>
public sealed class del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method info pointers for the native constructor, Invoke, BeginInvoke and EndInvoke. They
	/// hold zero until the static constructor runs, and being readonly they are set there and
	/// nowhere else.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_byref_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

	/// <summary>
	/// Runs once, before the first instance is created or a static member is used, so the native
	/// lookups happen on first access to this type.
	/// </summary>
	static del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr()
	{
		// The class pointer must be stored first, because every token lookup below reads it back
		// from Il2CppClassPointerStore as the class to search.
		Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr");
		// Each method is found by its metadata token within the class, not by name, so these
		// values must match the loaded Unity2Mono.dll. The four tokens run in sequence for
		// constructor, Invoke, BeginInvoke and EndInvoke.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100674351);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100674352);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100674353);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100674354);
	}

	/// <summary>
	/// Wraps an existing native delegate object: the pointer goes to the base wrapper unchanged,
	/// and no native constructor is called here.
	/// </summary>
	public del_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wrapper for a void callback taking ulong, int, ulong, ulong, ulong, the same list its implicit
/// conversion accepts as an Action.
/// </summary>
public sealed class del_ret_void_param_ulong_int_ulong_ulong_ulong : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_UInt64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Same binding order as the class above: class pointer first, then the four token lookups
	/// against it.
	/// </summary>
	static del_ret_void_param_ulong_int_ulong_ulong_ulong()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ulong_ulong");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong>.NativeClassPtr, 100674355);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong>.NativeClassPtr, 100674356);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong>.NativeClassPtr, 100674357);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong>.NativeClassPtr, 100674358);
	}

	/// <summary>
	/// Completes an asynchronous call by invoking the native EndInvoke on this delegate. Nothing is
	/// returned because the delegate returns void, but a native exception raised there surfaces
	/// here as a managed exception.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The result is discarded, so this call acts only as a check on this wrapper's native
		// pointer before the argument block is built. The same conversion is repeated for the
		// invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from il2cpp_runtime_invoke. It starts at zero, so a
		// call that succeeds leaves it zero.
		IntPtr zero = IntPtr.Zero;
		// il2cpp_runtime_invoke takes an array of argument pointers. One slot covers the single
		// IAsyncResult argument, and stackalloc keeps the array in this frame, so nothing needs
		// freeing.
		void** param = stackalloc void*[1];
		// A reference-type argument goes in as the object pointer itself, converted without the
		// NotNull check that is used for this.
		param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// Calls the native method with this delegate's native pointer as the instance and the
		// one-slot array as its arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
		// A non-zero exception pointer becomes a thrown managed exception. With zero, the call
		// returns and EndInvoke completes normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native instance, the same as the pointer constructor above.
	/// </summary>
	public del_ret_void_param_ulong_int_ulong_ulong_ulong(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed lambda or method group with parameters ulong, int, ulong, ulong, ulong be
	/// assigned where this type is expected. DelegateSupport.ConvertDelegate builds the native
	/// delegate that calls back into it.
	/// </summary>
	public static implicit operator del_ret_void_param_ulong_int_ulong_ulong_ulong(Action<ulong, int, ulong, ulong, ulong> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_ulong_ulong_ulong>(a);
	}

	/// <summary>
	/// Joins both invocation lists on the IL2CPP side and casts the resulting Il2CppSystem.Delegate
	/// back to this type, so a += b keeps the strong type. Invoking the result runs a's targets,
	/// then b's.
	/// </summary>
	public static del_ret_void_param_ulong_int_ulong_ulong_ulong operator +(del_ret_void_param_ulong_int_ulong_ulong_ulong a, del_ret_void_param_ulong_int_ulong_ulong_ulong b)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<del_ret_void_param_ulong_int_ulong_ulong_ulong>();
	}

	/// <summary>
	/// Removes b's invocation list from a through Il2CppSystem.Delegate.Remove.
	/// </summary>
	public static del_ret_void_param_ulong_int_ulong_ulong_ulong operator -(del_ret_void_param_ulong_int_ulong_ulong_ulong a, del_ret_void_param_ulong_int_ulong_ulong_ulong b)
	{
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
		// Remove yields null once nothing is left, for example when a single-target delegate is
		// removed from itself, so the null-conditional returns null instead of casting.
		return delegate2?.Cast<del_ret_void_param_ulong_int_ulong_ulong_ulong>();
	}
}
/// <summary>
/// Same shape as the class above with one more int at the end, so its Action takes six parameters:
/// ulong, int, ulong, ulong, ulong, int.
/// </summary>
public sealed class del_ret_void_param_ulong_int_ulong_ulong_ulong_int : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_UInt64_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Binds like the classes above: class pointer first, then the next four tokens in sequence.
	/// </summary>
	static del_ret_void_param_ulong_int_ulong_ulong_ulong_int()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ulong_ulong_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int>.NativeClassPtr, 100674359);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int>.NativeClassPtr, 100674360);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int>.NativeClassPtr, 100674361);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int>.NativeClassPtr, 100674362);
	}

	/// <summary>
	/// Works like the EndInvoke above: a one-slot argument array, a native invoke on this delegate,
	/// then a rethrow of any native exception.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Result discarded; this is a pointer check on this wrapper before the arguments are
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** param = stackalloc void*[1];
		param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// The out parameter carries any native exception back for the check below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public del_ret_void_param_ulong_int_ulong_ulong_ulong_int(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accepts only an Action whose six type arguments come in this order, so a lambda with the int
	/// in another position does not convert at compile time.
	/// </summary>
	public static implicit operator del_ret_void_param_ulong_int_ulong_ulong_ulong_int(Action<ulong, int, ulong, ulong, ulong, int> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_ulong_ulong_ulong_int>(a);
	}

	/// <summary>
	/// Both operands are cast through object to Il2CppSystem.Delegate. This relies on the class
	/// deriving from Il2CppSystem.MulticastDelegate.
	/// </summary>
	public static del_ret_void_param_ulong_int_ulong_ulong_ulong_int operator +(del_ret_void_param_ulong_int_ulong_ulong_ulong_int a, del_ret_void_param_ulong_int_ulong_ulong_ulong_int b)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<del_ret_void_param_ulong_int_ulong_ulong_ulong_int>();
	}

	public static del_ret_void_param_ulong_int_ulong_ulong_ulong_int operator -(del_ret_void_param_ulong_int_ulong_ulong_ulong_int a, del_ret_void_param_ulong_int_ulong_ulong_ulong_int b)
	{
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
		// Null when Remove leaves an empty list, as in the operator above.
		return delegate2?.Cast<del_ret_void_param_ulong_int_ulong_ulong_ulong_int>();
	}
}
/// <summary>
/// Adds a bool after the previous class's parameters, giving seven: ulong, int, ulong, ulong,
/// ulong, int, bool.
/// </summary>
public sealed class del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Static binding in the same order: class pointer, then constructor, Invoke, BeginInvoke and
	/// EndInvoke tokens.
	/// </summary>
	static del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool>.NativeClassPtr, 100674363);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool>.NativeClassPtr, 100674364);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool>.NativeClassPtr, 100674365);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool>.NativeClassPtr, 100674366);
	}

	/// <summary>
	/// Same EndInvoke path as the classes above. The only argument passed natively is the
	/// IAsyncResult.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** param = stackalloc void*[1];
		// A null result gives a null pointer in the slot, not an early error from this method.
		param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// For example, a lambda (id, n, a, b, c, k, flag) =&gt; {} whose parameters are typed ulong,
	/// int, ulong, ulong, ulong, int, bool converts here into the native delegate.
	/// </summary>
	public static implicit operator del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool(Action<ulong, int, ulong, ulong, ulong, int, bool> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool>(a);
	}

	/// <summary>
	/// Combine then Cast, as in the classes above, so the combined result stays this wrapper type.
	/// </summary>
	public static del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool operator +(del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool a, del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool b)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool>();
	}

	public static del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool operator -(del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool a, del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool b)
	{
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
		// Null when every target has been removed.
		return delegate2?.Cast<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool>();
	}
}
/// <summary>
/// Largest of the set: the seven parameters above plus a final int, eight in all, which the
/// built-in Action generic types still cover.
/// </summary>
public sealed class del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Same lookup order as above. The class must be stored before the four method tokens are
	/// looked up against it.
	/// </summary>
	static del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int()
	{
		Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int>.NativeClassPtr, 100674367);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int>.NativeClassPtr, 100674368);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int>.NativeClassPtr, 100674369);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int>.NativeClassPtr, 100674370);
	}

	/// <summary>
	/// Completes an asynchronous call on this delegate natively and rethrows any exception it
	/// raised.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Result discarded; this checks this wrapper's native pointer before the argument array is
		// filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** param = stackalloc void*[1];
		param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// Invokes on this delegate's native pointer. Any native exception lands in zero instead of
		// unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
		// Throws only when the native call reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts an eight-parameter managed Action. The type arguments must match this order exactly
	/// for the conversion to apply.
	/// </summary>
	public static implicit operator del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int(Action<ulong, int, ulong, ulong, ulong, int, bool, int> a)
	{
		return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int>(a);
	}

	/// <summary>
	/// The combined delegate runs a's targets and then b's, each with the same eight arguments.
	/// </summary>
	public static del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int operator +(del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int a, del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int b)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int>();
	}

	public static del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int operator -(del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int a, del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int b)
	{
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
		// Returns null when Remove leaves nothing; otherwise it casts back to this type.
		return delegate2?.Cast<del_ret_void_param_ulong_int_ulong_ulong_ulong_int_bool_int>();
	}
}
