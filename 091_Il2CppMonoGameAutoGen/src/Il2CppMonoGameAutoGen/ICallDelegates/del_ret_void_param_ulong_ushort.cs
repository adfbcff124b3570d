/*
 * Lets managed code hold and work with a native void delegate taking an unsigned 64-bit value and
 * an unsigned 16-bit value. The static constructor resolves the native class and its method
 * handles before anything else runs. EndInvoke uses one of them, and the conversion and operators
 * produce instances of this wrapper from managed callbacks and from combined or reduced delegates.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
public sealed class del_ret_void_param_ulong_ushort : Il2CppSystem.MulticastDelegate
	{
		static del_ret_void_param_ulong_ushort()
		{
			// Must come first: the four handle lookups below read this stored class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ushort>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ushort");
			del_ret_void_param_ulong_ushort.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ushort>.NativeClassPtr, 100674743);
			del_ret_void_param_ulong_ushort.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ushort>.NativeClassPtr, 100674744);
			del_ret_void_param_ulong_ushort.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt16_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ushort>.NativeClassPtr, 100674745);
			del_ret_void_param_ulong_ushort.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ushort>.NativeClassPtr, 100674746);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = default;
			// The async result is marshalled to its native pointer, and the address of that local
			// becomes the one-element argument array for the invoke.
			void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ushort.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out zero);
			// Turns a native exception captured during the call into a managed one; with a zero
			// slot nothing is thrown.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Used to wrap a native delegate object already present at this pointer.
		/// </summary>
		public del_ret_void_param_ulong_ushort(nint pointer) : base(pointer)
		{
		}

		public static implicit operator del_ret_void_param_ulong_ushort(global::System.Action<ulong, ushort> a)
		{
			// The Action's parameters, a ulong then a ushort, must match the native Invoke order.
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ushort>(a);
		}

		public static del_ret_void_param_ulong_ushort operator +(del_ret_void_param_ulong_ushort a, del_ret_void_param_ulong_ushort b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ushort>();
		}

		public static del_ret_void_param_ulong_ushort operator -(del_ret_void_param_ulong_ushort a, del_ret_void_param_ulong_ushort b)
		{
			global::Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// When Remove leaves no targets it returns null, so this check keeps Cast from being
			// called on null; the cast below then yields null.
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<del_ret_void_param_ulong_ushort>();
			}
			return (del_ret_void_param_ulong_ushort)@delegate;
		}

		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt16_0;
		static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt16_AsyncCallback_Object_0;
		static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
