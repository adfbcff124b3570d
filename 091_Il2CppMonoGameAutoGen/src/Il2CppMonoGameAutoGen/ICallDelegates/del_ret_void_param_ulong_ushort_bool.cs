/*
 * Gives managed code a typed handle on a native void delegate taking a ulong, a ushort and a bool.
 * Type initialisation finds the native class and resolves four method handles within it.
 * Afterwards EndInvoke calls through its handle, and managed Action callbacks, sums and
 * differences all come back as this wrapper type.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	public sealed class del_ret_void_param_ulong_ushort_bool : Il2CppSystem.MulticastDelegate
	{
		static del_ret_void_param_ulong_ushort_bool()
		{
			// The class pointer stored here is what each token lookup below resolves against, so
			// the order of these lines matters.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ushort_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ushort_bool");
			del_ret_void_param_ulong_ushort_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ushort_bool>.NativeClassPtr, 100674747);
			del_ret_void_param_ulong_ushort_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt16_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ushort_bool>.NativeClassPtr, 100674748);
			del_ret_void_param_ulong_ushort_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt16_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ushort_bool>.NativeClassPtr, 100674749);
			// Resolved once here and read by EndInvoke each time it runs.
			del_ret_void_param_ulong_ushort_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ushort_bool>.NativeClassPtr, 100674750);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any, from the invoke call below.
			nint zero = default;
			void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Invokes EndInvoke on the native delegate, passing the result pointer through a
			// one-element argument array built from &ptr.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ushort_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out zero);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public del_ret_void_param_ulong_ushort_bool(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action with parameters ulong, ushort, bool, in that order, into this
		/// native delegate type.
		/// </summary>
		public static implicit operator del_ret_void_param_ulong_ushort_bool(global::System.Action<ulong, ushort, bool> a)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ushort_bool>(a);
		}

		public static del_ret_void_param_ulong_ushort_bool operator +(del_ret_void_param_ulong_ushort_bool a, del_ret_void_param_ulong_ushort_bool b)
		{
			// Combine yields the base type; Cast re-wraps it so callers get this class back, with
			// a's targets invoked before b's.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ushort_bool>();
		}

		public static del_ret_void_param_ulong_ushort_bool operator -(del_ret_void_param_ulong_ushort_bool a, del_ret_void_param_ulong_ushort_bool b)
		{
			global::Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				// Reached only when Remove left some targets; a null result skips the Cast and is
				// returned as null, for example after a - a.
				@delegate = @delegate.Cast<del_ret_void_param_ulong_ushort_bool>();
			}
			return (del_ret_void_param_ulong_ushort_bool)@delegate;
		}

		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt16_Boolean_0;
		static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt16_Boolean_AsyncCallback_Object_0;
		static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
