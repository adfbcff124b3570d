/*
 * Wraps a native multicast delegate whose Invoke takes five unsigned 64-bit values and returns
 * nothing. On first use the static constructor finds the native class and resolves the handles of
 * its constructor, Invoke, BeginInvoke and EndInvoke. Managed Action callbacks enter through the
 * implicit conversion, and + and - hand back results typed as this wrapper.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	public sealed class del_ret_void_param_ulong_ulong_ulong_ulong_ulong : Il2CppSystem.MulticastDelegate
	{
		static del_ret_void_param_ulong_ulong_ulong_ulong_ulong()
		{
			// Lookup is by assembly, namespace and class name; the store is keyed by this wrapper
			// type, so every instance shares the one class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_ulong_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_ulong_ulong_ulong");
			// Handles are resolved by metadata token relative to the class pointer just stored, so
			// this line and the next three depend on the line above running first.
			del_ret_void_param_ulong_ulong_ulong_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_ulong_ulong>.NativeClassPtr, 100674739);
			del_ret_void_param_ulong_ulong_ulong_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_ulong_ulong>.NativeClassPtr, 100674740);
			del_ret_void_param_ulong_ulong_ulong_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_UInt64_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_ulong_ulong>.NativeClassPtr, 100674741);
			del_ret_void_param_ulong_ulong_ulong_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_ulong_ulong>.NativeClassPtr, 100674742);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = default;
			void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Runs the native EndInvoke with this delegate as the target and the async result as
			// its only argument; a native exception is written to zero instead of being thrown
			// here.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_ulong_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out zero);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public del_ret_void_param_ulong_ulong_ulong_ulong_ulong(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The Action's five ulongs map by position onto the native Invoke parameters.
		/// </summary>
		public static implicit operator del_ret_void_param_ulong_ulong_ulong_ulong_ulong(global::System.Action<ulong, ulong, ulong, ulong, ulong> a)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_ulong_ulong_ulong>(a);
		}

		public static del_ret_void_param_ulong_ulong_ulong_ulong_ulong operator +(del_ret_void_param_ulong_ulong_ulong_ulong_ulong a, del_ret_void_param_ulong_ulong_ulong_ulong_ulong b)
		{
			// Combine returns the base delegate type; Cast re-wraps it so the sum is typed as this
			// class, and invoking it runs a's targets and then b's.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_ulong_ulong_ulong>();
		}

		public static del_ret_void_param_ulong_ulong_ulong_ulong_ulong operator -(del_ret_void_param_ulong_ulong_ulong_ulong_ulong a, del_ret_void_param_ulong_ulong_ulong_ulong_ulong b)
		{
			global::Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<del_ret_void_param_ulong_ulong_ulong_ulong_ulong>();
			}
			return (del_ret_void_param_ulong_ulong_ulong_ulong_ulong)@delegate;
		}

		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_UInt64_UInt64_0;
		static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_UInt64_UInt64_AsyncCallback_Object_0;
		/// <summary>
		/// Static readonly, so it can only be set by the static constructor; EndInvoke reads it on
		/// every call.
		/// </summary>
		static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
