/*
 * Provides a managed wrapper for a native void delegate taking a ulong, a ushort and a float. The
 * static constructor resolves the native class and then, by token, the method handles of its
 * constructor, Invoke, BeginInvoke and EndInvoke. EndInvoke hands its handle to the runtime
 * invoker. Managed callbacks convert implicitly, and + and - return this wrapper type.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	public sealed class del_ret_void_param_ulong_ushort_float : Il2CppSystem.MulticastDelegate
	{
		static del_ret_void_param_ulong_ushort_float()
		{
			// Resolved by assembly, namespace and class name; it is stored per wrapper type, so
			// the lookups below and every instance use it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ushort_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ushort_float");
			del_ret_void_param_ulong_ushort_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ushort_float>.NativeClassPtr, 100674751);
			del_ret_void_param_ulong_ushort_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt16_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ushort_float>.NativeClassPtr, 100674752);
			del_ret_void_param_ulong_ushort_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt16_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ushort_float>.NativeClassPtr, 100674753);
			del_ret_void_param_ulong_ushort_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ushort_float>.NativeClassPtr, 100674754);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native EndInvoke throws, in which case it holds the exception
			// pointer.
			nint zero = default;
			void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ushort_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out zero);
			// Raises that native exception as a managed one, after the invoke has returned.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native delegate given by its pointer.
		/// </summary>
		public del_ret_void_param_ulong_ushort_float(nint pointer) : base(pointer)
		{
		}

		public static implicit operator del_ret_void_param_ulong_ushort_float(global::System.Action<ulong, ushort, float> a)
		{
			// The library builds a native delegate for a, whose parameters must be ulong, ushort,
			// float in that order.
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ushort_float>(a);
		}

		public static del_ret_void_param_ulong_ushort_float operator +(del_ret_void_param_ulong_ushort_float a, del_ret_void_param_ulong_ushort_float b)
		{
			// The sum is a new combined delegate; Cast re-wraps the base type returned by Combine
			// as this class.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ushort_float>();
		}

		public static del_ret_void_param_ulong_ushort_float operator -(del_ret_void_param_ulong_ushort_float a, del_ret_void_param_ulong_ushort_float b)
		{
			global::Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				// Cast only when Remove left something; removing every target gives null, which
				// passes through unchanged.
				@delegate = @delegate.Cast<del_ret_void_param_ulong_ushort_float>();
			}
			return (del_ret_void_param_ulong_ushort_float)@delegate;
		}

		/// <summary>
		/// Static readonly handles, set only in the static constructor above.
		/// </summary>
		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt16_Single_0;
		static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt16_Single_AsyncCallback_Object_0;
		static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
