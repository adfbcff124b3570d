/*
 * Lets managed code call static methods of a native IL2CPP class that is looked up by name in
 * Unity2Mono.dll. C# runs the static constructor before the first call to Register or
 * icall_898A3523. That constructor resolves the class, initializes it natively and stores six
 * method pointers found by metadata token. Each wrapper packs its arguments into a pointer array
 * and calls il2cpp_runtime_invoke with no instance. If the native side reports an exception, the
 * wrapper turns it into a managed one before returning.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using static Il2CppMonoGameAutoGen.ICallExports_XD_Weather.WeatherProfileICallExport;
namespace Il2CppMonoGameAutoGen.ICallExports_XD_Weather
{
	/// <summary>
	/// The class is abstract, so an instance can only wrap an existing native object through the
	/// pointer constructor; callers use the static methods directly.
	/// </summary>
	public abstract class WeatherProfileICallExport : Il2CppSystem.Object
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 838678, RefRangeStart = 838677, XrefRangeEnd = 838677, XrefRangeStart = 838626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			IntPtr exc = default;
			// Slot 0 holds the host's native object pointer and slot 1 holds a native string
			// converted from assemblyName, in the order the native signature takes them.
			IntPtr* __args = stackalloc IntPtr[2];
			*__args = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host)));
			__args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// Passing IntPtr.Zero as the instance makes this a static call; the returned pointer
			// is ignored because the method is void.
			IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out exc);
			// If exc was set, it is rethrown as a managed exception, so a native failure reaches
			// the caller instead of being dropped.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 838733, XrefRangeStart = 838722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_898A3523()
		{
			IntPtr exc = default;
			// The method takes no parameters, so a null argument array is passed and nothing is
			// allocated.
			IntPtr* __args = (IntPtr*) 0;
			IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) __args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to a
			// raw pointer and read as a 64-bit unsigned value.
			var __result = *(ulong*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
			return __result;
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_812CEEAC_Private_Static_Int32_UInt64_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_812CF020_Private_Static_Void_UInt64_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_650893C0_Private_Static_UnityArrayRef_UInt64_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_65089534_Private_Static_Void_UInt64_byref_ArrayRef_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
		
		/// <summary>
		/// The class pointer must be stored first because every token lookup below reads it, and
		/// class_init runs the native static initializer before any method is invoked.
		/// </summary>
		static WeatherProfileICallExport() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherProfileICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_Weather", "WeatherProfileICallExport");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherProfileICallExport>.NativeClassPtr);
			// The tokens increase by one in field-declaration order, from 100664048 to 100664053;
			// changing one changes which native method that field refers to.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherProfileICallExport>.NativeClassPtr, 100664048);
			NativeMethodInfoPtr_icall_812CEEAC_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherProfileICallExport>.NativeClassPtr, 100664049);
			NativeMethodInfoPtr_icall_812CF020_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherProfileICallExport>.NativeClassPtr, 100664050);
			NativeMethodInfoPtr_icall_650893C0_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherProfileICallExport>.NativeClassPtr, 100664051);
			NativeMethodInfoPtr_icall_65089534_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherProfileICallExport>.NativeClassPtr, 100664052);
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherProfileICallExport>.NativeClassPtr, 100664053);
		}
		
		public WeatherProfileICallExport(System.IntPtr pointer) : base(pointer) {
		}
	}
}
