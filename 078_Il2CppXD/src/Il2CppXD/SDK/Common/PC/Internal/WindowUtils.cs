/*
 * Wraps a native class with one static operation. The static constructor resolves the class, runs
 * its native static initializer and fetches two method handles by token. BringToFront invokes the
 * native static method with no instance or arguments and rethrows any native exception. The
 * constructors either allocate and construct a native instance or wrap a pointer that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
	public class WindowUtils : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_BringToFront_Internal_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static WindowUtils()
		{
			Il2CppClassPointerStore<WindowUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "WindowUtils");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowUtils>.NativeClassPtr);
			WindowUtils.NativeMethodInfoPtr_BringToFront_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowUtils>.NativeClassPtr, 100663667);
			WindowUtils.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowUtils>.NativeClassPtr, 100663668);
		}

		/// <summary>
		/// Nothing is returned or unboxed; the native method runs only for its effect. A native
		/// failure surfaces as a managed exception right after the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1150924, RefRangeEnd = 1150925, XrefRangeStart = 1150923, XrefRangeEnd = 1150924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BringToFront()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WindowUtils.NativeMethodInfoPtr_BringToFront_Internal_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object and wraps it, then runs the native constructor on that same
		/// pointer.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WindowUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowUtils>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(WindowUtils.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public WindowUtils(IntPtr pointer) : base(pointer)
		{
		}
	}
}
