/*
 * Bridges a native multicast delegate that takes four unsigned 64-bit values and a float and
 * returns nothing, so managed code can wrap, build, combine and finish such delegates. The static
 * constructor runs before any member is used: it resolves the native class, then four method
 * handles inside it. EndInvoke passes one of those handles to the runtime invoker, while the
 * conversion and the + and - operators turn managed callbacks and combined results into instances
 * of this wrapper type.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	public sealed class del_ret_void_param_ulong_ulong_ulong_ulong_float : Il2CppSystem.MulticastDelegate
	{
		static del_ret_void_param_ulong_ulong_ulong_ulong_float()
		{
			// The class pointer has to be stored before the four lookups below, because each of
			// them reads it back from this same store to resolve its token.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_ulong_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_ulong_ulong_float");
			del_ret_void_param_ulong_ulong_ulong_ulong_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_ulong_float>.NativeClassPtr, 100674735);
			del_ret_void_param_ulong_ulong_ulong_ulong_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_ulong_float>.NativeClassPtr, 100674736);
			del_ret_void_param_ulong_ulong_ulong_ulong_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_UInt64_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_ulong_float>.NativeClassPtr, 100674737);
			del_ret_void_param_ulong_ulong_ulong_ulong_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_ulong_float>.NativeClassPtr, 100674738);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot for the native call: it stays zero on success and receives a pointer
			// to the thrown native exception otherwise.
			nint zero = default;
			void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_ulong_ulong_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out zero);
			// A non-zero slot is rethrown here as a managed exception, so native failures in
			// EndInvoke reach the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public del_ret_void_param_ulong_ulong_ulong_ulong_float(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action with the same parameter order, four ulongs then a float, be used
		/// wherever this delegate type is expected; the library builds the native counterpart.
		/// </summary>
		public static implicit operator del_ret_void_param_ulong_ulong_ulong_ulong_float(global::System.Action<ulong, ulong, ulong, ulong, float> a)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_ulong_ulong_float>(a);
		}

		public static del_ret_void_param_ulong_ulong_ulong_ulong_float operator +(del_ret_void_param_ulong_ulong_ulong_ulong_float a, del_ret_void_param_ulong_ulong_ulong_ulong_float b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_ulong_ulong_float>();
		}

		public static del_ret_void_param_ulong_ulong_ulong_ulong_float operator -(del_ret_void_param_ulong_ulong_ulong_ulong_float a, del_ret_void_param_ulong_ulong_ulong_ulong_float b)
		{
			global::Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Remove gives null when nothing remains, as in a - a, and calling Cast on null would
			// throw, so the null is returned unchanged.
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<del_ret_void_param_ulong_ulong_ulong_ulong_float>();
			}
			return (del_ret_void_param_ulong_ulong_ulong_ulong_float)@delegate;
		}

		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_UInt64_Single_0;
		static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_UInt64_Single_AsyncCallback_Object_0;
		static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
