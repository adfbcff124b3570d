/*
 * Exposes a native runtime class to managed code. A static constructor looks up the class, runs
 * its native static initializer, and resolves a field pointer and method pointers by token. Each
 * wrapper then hands the matching pointer to il2cpp_runtime_invoke or to a field accessor. The
 * wrapped calls pass no arguments and a null instance, rethrow any native exception, and unbox
 * value results. Two nested wrappers follow the same pattern: a delegate type that can be built
 * from a managed Func and combined or removed, and a nested object whose returnHwnd field is read
 * and written directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
	public class User32 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are assigned only in the static constructor. The language runs that
		/// constructor before any member of this class is used, so the wrappers below always see
		/// filled handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SW_SHOWNORMAL;
		private static readonly IntPtr NativeMethodInfoPtr_EnumThreadWindows_Private_Static_Boolean_Int32_EnumThreadDelegate_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetWindowHandle_Private_Static_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowWindowAsync_Private_Static_Boolean_IntPtr_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetForegroundWindow_Private_Static_Boolean_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetWindowPos_Private_Static_Boolean_IntPtr_Int32_Int32_Int32_Int32_Int32_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SystemParametersInfo_Public_Static_Int32_Int32_Int32_IntPtr_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetForegroundWindow_Public_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetWindowThreadProcessId_Public_Static_Int32_IntPtr_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SwitchToThisWindow_Private_Static_Void_IntPtr_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowWindow_Private_Static_Boolean_IntPtr_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AttachThreadInput_Private_Static_Int32_Int32_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentThreadId_Public_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SystemParametersInfo_Private_Static_Boolean_Int32_Int32_byref_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_LockSetForegroundWindow_Private_Static_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AllowSetForegroundWindow_Private_Static_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ForceWindowIntoForeground_Internal_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static User32()
		{
			// Resolves the native class by assembly, namespace and type name. The result goes into
			// the generic pointer store, where the wrappers and the nested types' lookups read it.
			Il2CppClassPointerStore<User32>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "User32");
			// Runs the native class's static initializer before any lookup, so a later read of
			// SW_SHOWNORMAL returns the value the native side set.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<User32>.NativeClassPtr);
			// The static field is found by name and the methods below by token. Each pointer is
			// fetched once here and reused on every call.
			User32.NativeFieldInfoPtr_SW_SHOWNORMAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User32>.NativeClassPtr, "SW_SHOWNORMAL");
			User32.NativeMethodInfoPtr_EnumThreadWindows_Private_Static_Boolean_Int32_EnumThreadDelegate_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100663644);
			User32.NativeMethodInfoPtr_GetWindowHandle_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100663645);
			User32.NativeMethodInfoPtr_ShowWindowAsync_Private_Static_Boolean_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100663646);
			User32.NativeMethodInfoPtr_SetForegroundWindow_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100663647);
			User32.NativeMethodInfoPtr_SetWindowPos_Private_Static_Boolean_IntPtr_Int32_Int32_Int32_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100663648);
			User32.NativeMethodInfoPtr_SystemParametersInfo_Public_Static_Int32_Int32_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100663649);
			User32.NativeMethodInfoPtr_GetForegroundWindow_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100663650);
			User32.NativeMethodInfoPtr_GetWindowThreadProcessId_Public_Static_Int32_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100663651);
			User32.NativeMethodInfoPtr_SwitchToThisWindow_Private_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100663652);
			User32.NativeMethodInfoPtr_ShowWindow_Private_Static_Boolean_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100663653);
			User32.NativeMethodInfoPtr_AttachThreadInput_Private_Static_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100663654);
			User32.NativeMethodInfoPtr_GetCurrentThreadId_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100663655);
			User32.NativeMethodInfoPtr_SystemParametersInfo_Private_Static_Boolean_Int32_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100663656);
			User32.NativeMethodInfoPtr_LockSetForegroundWindow_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100663657);
			User32.NativeMethodInfoPtr_AllowSetForegroundWindow_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100663658);
			User32.NativeMethodInfoPtr_ForceWindowIntoForeground_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100663659);
			User32.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32>.NativeClassPtr, 100663660);
		}

		/// <summary>
		/// Invokes the native static method with a null instance and no argument array. The native
		/// method returns its IntPtr boxed, so the result is unboxed and read from the box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150816, XrefRangeEnd = 1150839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetWindowHandle()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(User32.NativeMethodInfoPtr_GetWindowHandle_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
			// Turns any native exception reported through the out parameter into a managed throw
			// before the result is touched, so on failure no box is dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the value inside the boxed object. Reading
			// it as IntPtr relies on the native return type being pointer-sized.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Follows the same invoke-and-unbox path as GetWindowHandle, but the box holds a 32-bit
		/// int, so this handle comes back as an int rather than an IntPtr.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150847, XrefRangeEnd = 1150850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetForegroundWindow()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(User32.NativeMethodInfoPtr_GetForegroundWindow_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Follows the same invoke-and-unbox path, returning the native method's int unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150863, XrefRangeEnd = 1150865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetCurrentThreadId()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(User32.NativeMethodInfoPtr_GetCurrentThreadId_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Has no result to unbox; the call runs only for its native effect. A native exception is
		/// still rethrown here as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1150922, RefRangeEnd = 1150923, XrefRangeStart = 1150871, XrefRangeEnd = 1150922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ForceWindowIntoForeground()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(User32.NativeMethodInfoPtr_ForceWindowIntoForeground_Internal_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. The order matters because the instance pointer
		/// passed to the invoke comes from that wrapper.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe User32() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<User32>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(User32.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor, for
		/// pointers obtained from the runtime.
		/// </summary>
		public User32(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the native static field into a local int on each access, so the value is never
		/// cached here. The int width must match the native field type, because the copy writes
		/// through the local's address.
		/// </summary>
		public unsafe static int SW_SHOWNORMAL
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(User32.NativeFieldInfoPtr_SW_SHOWNORMAL, &result);
				return result;
			}
		}

		/// <summary>
		/// Managed wrapper for a native delegate type whose Invoke, per its resolved handle, takes
		/// two IntPtr values and returns a bool.
		/// </summary>
		public sealed class EnumThreadDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

			static EnumThreadDelegate()
			{
				// Looks this type up as a nested type of User32's native class, so that class
				// pointer must already be resolved for the lookup to find anything.
				Il2CppClassPointerStore<User32.EnumThreadDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<User32>.NativeClassPtr, "EnumThreadDelegate");
				User32.EnumThreadDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32.EnumThreadDelegate>.NativeClassPtr, 100663661);
				User32.EnumThreadDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32.EnumThreadDelegate>.NativeClassPtr, 100663662);
				User32.EnumThreadDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32.EnumThreadDelegate>.NativeClassPtr, 100663663);
				User32.EnumThreadDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32.EnumThreadDelegate>.NativeClassPtr, 100663664);
			}

			/// <summary>
			/// Passes the async result as the single argument. The this-pointer check on the first
			/// line throws before any argument is built if this wrapper has no native object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(User32.EnumThreadDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native bool comes back boxed and is read from the box's value address.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			public EnumThreadDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Func&lt;IntPtr, IntPtr, bool&gt; be used wherever this delegate type
			/// is expected. DelegateSupport.ConvertDelegate builds the native delegate around the
			/// callback.
			/// </summary>
			public static implicit operator User32.EnumThreadDelegate(Func<IntPtr, IntPtr, bool> callback)
			{
				return DelegateSupport.ConvertDelegate<User32.EnumThreadDelegate>(callback);
			}

			public static User32.EnumThreadDelegate operator +(User32.EnumThreadDelegate left, User32.EnumThreadDelegate right)
			{
				// Combines through the native Delegate.Combine, then casts the combined delegate
				// back to this wrapper type.
				return Il2CppSystem.Delegate.Combine(left, right).Cast<User32.EnumThreadDelegate>();
			}

			public static User32.EnumThreadDelegate operator -(User32.EnumThreadDelegate left, User32.EnumThreadDelegate right)
			{
				// Delegate.Remove yields null when the removal leaves nothing in the invocation
				// list. In that case the null-conditional cast returns null rather than throwing.
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				return remaining?.Cast<User32.EnumThreadDelegate>();
			}
		}

		/// <summary>
		/// Wraps a nested native type whose native name is given by the attribute. The object holds
		/// a returnHwnd field, and the type also has a method handle resolved below.
		/// </summary>
		[ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.User32+<>c__DisplayClass3_0")]
		public sealed class GetWindowHandleClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_returnHwnd;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetWindowHandle_b__0_Internal_Boolean_IntPtr_IntPtr_0;

			static GetWindowHandleClosure()
			{
				// Looks the type up by its native nested-type name, not this wrapper's name, so
				// this string and the attribute above must stay in step.
				Il2CppClassPointerStore<User32.GetWindowHandleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<User32>.NativeClassPtr, "<>c__DisplayClass3_0");
				// Runs the nested type's native static initializer before its field and method
				// handles are fetched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<User32.GetWindowHandleClosure>.NativeClassPtr);
				User32.GetWindowHandleClosure.NativeFieldInfoPtr_returnHwnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<User32.GetWindowHandleClosure>.NativeClassPtr, "returnHwnd");
				User32.GetWindowHandleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32.GetWindowHandleClosure>.NativeClassPtr, 100663665);
				User32.GetWindowHandleClosure.NativeMethodInfoPtr__GetWindowHandle_b__0_Internal_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<User32.GetWindowHandleClosure>.NativeClassPtr, 100663666);
			}

			/// <summary>
			/// Allocates the native object and wraps it, then runs the native constructor on it, in
			/// the same order as User32's parameterless constructor.
			/// </summary>
			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GetWindowHandleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<User32.GetWindowHandleClosure>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(User32.GetWindowHandleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public GetWindowHandleClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the field directly at the object's native address plus the field
			/// offset, with no runtime invoke, so no native code runs on access. The offset is
			/// queried again on every get and set.
			/// </summary>
			public unsafe IntPtr returnHwnd
			{
				get
				{
					return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User32.GetWindowHandleClosure.NativeFieldInfoPtr_returnHwnd));
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(User32.GetWindowHandleClosure.NativeFieldInfoPtr_returnHwnd)) = value;
				}
			}
		}
	}
}
