/*
 * Binds a native IL2CPP class in Unity2Mono.dll so that two of its static methods can be called
 * from managed code. The static constructor runs before the first use of Register or
 * icall_898A3523. It resolves and initializes the native class and then fills four method-pointer
 * fields by metadata token. Both wrappers call through il2cpp_runtime_invoke without an instance,
 * and both rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using static Il2CppMonoGameAutoGen.ICallExports_XD_Weather.WeatherPropertyCurveICallExport;
namespace Il2CppMonoGameAutoGen.ICallExports_XD_Weather
{
	public abstract class WeatherPropertyCurveICallExport : Il2CppSystem.Object
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 838765, RefRangeStart = 838764, XrefRangeEnd = 838764, XrefRangeStart = 838733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			IntPtr exc = default;
			// The stack buffer lives only for this call; slot 0 is the host's native pointer and
			// slot 1 is the converted assembly name.
			IntPtr* __args = stackalloc IntPtr[2];
			*__args = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host)));
			__args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// IntPtr.Zero as the instance marks a static target; because the method returns void,
			// __retval is not read.
			IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 838794, XrefRangeStart = 838783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_898A3523()
		{
			IntPtr exc = default;
			// With no parameters, a null argument pointer is passed instead of a buffer.
			IntPtr* __args = (IntPtr*) 0;
			IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) __args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result arrives as a boxed object, so it is unboxed and its payload is read
			// directly as a ulong.
			var __result = *(ulong*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
			return __result;
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_812CEEAC_Private_Static_Int32_UInt64_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_812CF020_Private_Static_Void_UInt64_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
		
		/// <summary>
		/// The field assignments depend on the class pointer stored on the first line, so the order
		/// of steps here must be kept.
		/// </summary>
		static WeatherPropertyCurveICallExport() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherPropertyCurveICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_Weather", "WeatherPropertyCurveICallExport");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherPropertyCurveICallExport>.NativeClassPtr);
			// The tokens continue the sequence, running 100664054 through 100664057 in field
			// order; each token picks exactly one native method.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherPropertyCurveICallExport>.NativeClassPtr, 100664054);
			NativeMethodInfoPtr_icall_812CEEAC_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherPropertyCurveICallExport>.NativeClassPtr, 100664055);
			NativeMethodInfoPtr_icall_812CF020_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherPropertyCurveICallExport>.NativeClassPtr, 100664056);
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherPropertyCurveICallExport>.NativeClassPtr, 100664057);
		}
		
		/// <summary>
		/// Wraps an already existing native instance given by its pointer; no native object is
		/// created here.
		/// </summary>
		public WeatherPropertyCurveICallExport(System.IntPtr pointer) : base(pointer) {
		}
	}
}
