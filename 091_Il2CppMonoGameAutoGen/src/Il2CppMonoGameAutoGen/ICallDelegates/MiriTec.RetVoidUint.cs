/*
 * Wraps six IL2CPP delegate types that return nothing and take uint, ulong and float parameters in
 * different combinations, so managed code can create, combine, remove and end-invoke them. Each
 * class resolves its native class pointer and four native method handles once, in its static
 * constructor, by assembly, namespace and type name and then by metadata token. An implicit
 * conversion turns a managed Action with the same parameter list into the native delegate. The +
 * and - operators go through Il2CppSystem.Delegate.Combine and Remove and rewrap the result.
 * EndInvoke forwards to the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Proxy for a native delegate taking one uint; an instance holds only a pointer to the IL2CPP
	/// object, and its behaviour runs in native code through the handles resolved in the static
	/// constructor.
	/// </summary>
	public sealed class del_ret_void_param_uint : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Called only for its check on this wrapper's native pointer, before any argument
			// memory is set up; the pointer is fetched again for the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke if the native method throws,
			// and stays zero on success.
			IntPtr value = default;
			// il2cpp_runtime_invoke takes an array of argument pointers, here one slot; for a
			// reference-type argument the slot holds the object pointer itself, and the plain
			// conversion on the next line lets a null result pass as a zero pointer. The stack
			// slot lives until this method returns, which covers the synchronous invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Invokes the native EndInvoke on this delegate's native object with the handle from
			// the static constructor; the pointer returned by the call carries no value for a void
			// method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failure
			// inside the native EndInvoke reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		/// <summary>
		/// Wraps a native delegate object that already exists; no native allocation happens here.
		/// </summary>
		public del_ret_void_param_uint(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke, written once by
		/// the static constructor and read-only afterward.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// The runtime runs this before first use of any static member, so EndInvoke cannot see an
		/// unresolved handle.
		/// </summary>
		static del_ret_void_param_uint()
		{
			// The class pointer is looked up by assembly, namespace and type name and stored in
			// the per-type store first, because each method lookup below reads it back from there.
			Il2CppClassPointerStore<del_ret_void_param_uint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_uint");
			// Each method is resolved by metadata token inside that class, in the same order as
			// the fields: constructor, Invoke, BeginInvoke, EndInvoke.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint>.NativeClassPtr, 100673291);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint>.NativeClassPtr, 100673292);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint>.NativeClassPtr, 100673293);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint>.NativeClassPtr, 100673294);
		}
		/// <summary>
		/// Lets a managed Action&lt;uint&gt; be passed where this native delegate type is expected;
		/// DelegateSupport builds the native delegate that calls back into the managed one.
		/// </summary>
		public static implicit operator del_ret_void_param_uint(global::System.Action<uint> a)
		{
			return DelegateSupport.ConvertDelegate<del_ret_void_param_uint>(a);
		}
		public static del_ret_void_param_uint operator +(del_ret_void_param_uint a, del_ret_void_param_uint b)
		{
			// Combine joins both invocation lists with delegate semantics, a's targets before b's,
			// and Cast rewraps the returned Il2CppSystem.Delegate as this concrete type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_uint>();
		}
		public static del_ret_void_param_uint operator -(del_ret_void_param_uint a, del_ret_void_param_uint b)
		{
			// Remove takes the last occurrence of b's invocation list out of a's list; when
			// nothing is left, for example removing a delegate from itself, the result is null.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Cast needs an object, so the empty case returns null directly, matching how an empty
			// managed delegate is represented.
			if (@delegate != null)
			{
				return @delegate.Cast<del_ret_void_param_uint>();
			}
			return null;
		}
	}
	/// <summary>
	/// Same wrapper pattern for a native delegate taking uint, float and ulong in that order; the
	/// order must match the managed Action below or the conversion targets the wrong signature.
	/// </summary>
	public sealed class del_ret_void_param_uint_float_ulong : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Checks this wrapper's native pointer before building the one-slot argument array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The single argument slot holds the async result's object pointer, or zero when it is
			// null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			// Native exceptions from EndInvoke surface here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		public del_ret_void_param_uint_float_ulong(IntPtr pointer)
			: base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_Single_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_Single_UInt64_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Resolves this class and its four handles once; the class pointer goes into the per-type
		/// store before the token lookups that read it.
		/// </summary>
		static del_ret_void_param_uint_float_ulong()
		{
			Il2CppClassPointerStore<del_ret_void_param_uint_float_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_uint_float_ulong");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint_float_ulong>.NativeClassPtr, 100673295);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint_float_ulong>.NativeClassPtr, 100673296);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_Single_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint_float_ulong>.NativeClassPtr, 100673297);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint_float_ulong>.NativeClassPtr, 100673298);
		}
		/// <summary>
		/// Converts an Action&lt;uint, float, ulong&gt;; the parameter order uint, float, ulong is
		/// part of the type and differs from the uint, ulong, float wrapper further down.
		/// </summary>
		public static implicit operator del_ret_void_param_uint_float_ulong(global::System.Action<uint, float, ulong> a)
		{
			return DelegateSupport.ConvertDelegate<del_ret_void_param_uint_float_ulong>(a);
		}
		public static del_ret_void_param_uint_float_ulong operator +(del_ret_void_param_uint_float_ulong a, del_ret_void_param_uint_float_ulong b)
		{
			// Joins both invocation lists and rewraps the result as this type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_uint_float_ulong>();
		}
		public static del_ret_void_param_uint_float_ulong operator -(del_ret_void_param_uint_float_ulong a, del_ret_void_param_uint_float_ulong b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// A null result means the invocation list became empty, and it is returned as null
			// without a Cast.
			if (@delegate != null)
			{
				return @delegate.Cast<del_ret_void_param_uint_float_ulong>();
			}
			return null;
		}
	}
	/// <summary>
	/// Same wrapper pattern for a native delegate taking two uint values.
	/// </summary>
	public sealed class del_ret_void_param_uint_uint : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Checks this wrapper's native pointer; invoke arguments are built only after it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Runs the native EndInvoke with the single async-result argument; exceptions come
			// back through the out value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		public del_ret_void_param_uint_uint(IntPtr pointer)
			: base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_UInt32_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Stores the class pointer first, then resolves the constructor, Invoke, BeginInvoke and
		/// EndInvoke handles from it by token.
		/// </summary>
		static del_ret_void_param_uint_uint()
		{
			Il2CppClassPointerStore<del_ret_void_param_uint_uint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_uint_uint");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint_uint>.NativeClassPtr, 100673299);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint_uint>.NativeClassPtr, 100673300);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint_uint>.NativeClassPtr, 100673301);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint_uint>.NativeClassPtr, 100673302);
		}
		/// <summary>
		/// Converts an Action&lt;uint, uint&gt; into the native delegate through DelegateSupport.
		/// </summary>
		public static implicit operator del_ret_void_param_uint_uint(global::System.Action<uint, uint> a)
		{
			return DelegateSupport.ConvertDelegate<del_ret_void_param_uint_uint>(a);
		}
		public static del_ret_void_param_uint_uint operator +(del_ret_void_param_uint_uint a, del_ret_void_param_uint_uint b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_uint_uint>();
		}
		public static del_ret_void_param_uint_uint operator -(del_ret_void_param_uint_uint a, del_ret_void_param_uint_uint b)
		{
			// Removing b from a can empty the list, in which case Remove returns null.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				return @delegate.Cast<del_ret_void_param_uint_uint>();
			}
			return null;
		}
	}
	/// <summary>
	/// Same wrapper pattern for a native delegate taking uint, uint and ulong.
	/// </summary>
	public sealed class del_ret_void_param_uint_uint_ulong : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// One argument slot holding the async result's pointer, passed to the native
			// EndInvoke; exceptions arrive in the out value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		public del_ret_void_param_uint_uint_ulong(IntPtr pointer)
			: base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_UInt32_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_UInt32_UInt64_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// One-time resolution of the native class and its four method handles, class pointer
		/// first.
		/// </summary>
		static del_ret_void_param_uint_uint_ulong()
		{
			Il2CppClassPointerStore<del_ret_void_param_uint_uint_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_uint_uint_ulong");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint_uint_ulong>.NativeClassPtr, 100673303);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint_uint_ulong>.NativeClassPtr, 100673304);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_UInt32_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint_uint_ulong>.NativeClassPtr, 100673305);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint_uint_ulong>.NativeClassPtr, 100673306);
		}
		/// <summary>
		/// Converts an Action&lt;uint, uint, ulong&gt;; the type arguments must line up with the
		/// native Invoke signature of uint, uint, ulong.
		/// </summary>
		public static implicit operator del_ret_void_param_uint_uint_ulong(global::System.Action<uint, uint, ulong> a)
		{
			return DelegateSupport.ConvertDelegate<del_ret_void_param_uint_uint_ulong>(a);
		}
		public static del_ret_void_param_uint_uint_ulong operator +(del_ret_void_param_uint_uint_ulong a, del_ret_void_param_uint_uint_ulong b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_uint_uint_ulong>();
		}
		public static del_ret_void_param_uint_uint_ulong operator -(del_ret_void_param_uint_uint_ulong a, del_ret_void_param_uint_uint_ulong b)
		{
			// Null from Remove marks an empty result, so it is passed straight through.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				return @delegate.Cast<del_ret_void_param_uint_uint_ulong>();
			}
			return null;
		}
	}
	/// <summary>
	/// Same wrapper pattern for a native delegate taking uint, ulong and float, the reverse order
	/// of the second wrapper's last two parameters.
	/// </summary>
	public sealed class del_ret_void_param_uint_ulong_float : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Native EndInvoke is called with the async result's pointer in the single slot;
			// exceptions come back in the out value and are rethrown next.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		public del_ret_void_param_uint_ulong_float(IntPtr pointer)
			: base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_UInt64_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_UInt64_Single_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Resolves the native class and then its four method handles by token, reading the class
		/// pointer stored first.
		/// </summary>
		static del_ret_void_param_uint_ulong_float()
		{
			Il2CppClassPointerStore<del_ret_void_param_uint_ulong_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_uint_ulong_float");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint_ulong_float>.NativeClassPtr, 100673307);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint_ulong_float>.NativeClassPtr, 100673308);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_UInt64_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint_ulong_float>.NativeClassPtr, 100673309);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_uint_ulong_float>.NativeClassPtr, 100673310);
		}
		/// <summary>
		/// Converts an Action&lt;uint, ulong, float&gt;; a lambda written for uint, float, ulong
		/// does not convert to this type.
		/// </summary>
		public static implicit operator del_ret_void_param_uint_ulong_float(global::System.Action<uint, ulong, float> a)
		{
			return DelegateSupport.ConvertDelegate<del_ret_void_param_uint_ulong_float>(a);
		}
		public static del_ret_void_param_uint_ulong_float operator +(del_ret_void_param_uint_ulong_float a, del_ret_void_param_uint_ulong_float b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_uint_ulong_float>();
		}
		public static del_ret_void_param_uint_ulong_float operator -(del_ret_void_param_uint_ulong_float a, del_ret_void_param_uint_ulong_float b)
		{
			// A null from Remove means nothing is left, and it is returned as null.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				return @delegate.Cast<del_ret_void_param_uint_ulong_float>();
			}
			return null;
		}
	}
	/// <summary>
	/// Same wrapper pattern for a native delegate taking one ulong.
	/// </summary>
	public sealed class del_ret_void_param_ulong : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Forwards to the native EndInvoke with the one-slot argument array; a null result is
			// passed as a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		public del_ret_void_param_ulong(IntPtr pointer)
			: base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Runs before first static use: class pointer into the shared store, then four token
		/// lookups against it.
		/// </summary>
		static del_ret_void_param_ulong()
		{
			Il2CppClassPointerStore<del_ret_void_param_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong>.NativeClassPtr, 100673311);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong>.NativeClassPtr, 100673312);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong>.NativeClassPtr, 100673313);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong>.NativeClassPtr, 100673314);
		}
		/// <summary>
		/// Converts an Action&lt;ulong&gt;; an Action&lt;uint&gt; does not match this type and
		/// converts through the first wrapper instead.
		/// </summary>
		public static implicit operator del_ret_void_param_ulong(global::System.Action<ulong> a)
		{
			return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong>(a);
		}
		public static del_ret_void_param_ulong operator +(del_ret_void_param_ulong a, del_ret_void_param_ulong b)
		{
			// Rewraps the combined native delegate as this type; a's targets run before b's.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong>();
		}
		public static del_ret_void_param_ulong operator -(del_ret_void_param_ulong a, del_ret_void_param_ulong b)
		{
			// When removal leaves no targets, Remove returns null and the method returns null
			// without casting.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				return @delegate.Cast<del_ret_void_param_ulong>();
			}
			return null;
		}
	}
}
