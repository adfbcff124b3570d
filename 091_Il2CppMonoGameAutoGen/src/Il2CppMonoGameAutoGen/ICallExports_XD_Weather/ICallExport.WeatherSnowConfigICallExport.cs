/*
 * Exposes a native IL2CPP class from Unity2Mono.dll to managed code. It has wrappers for two
 * static methods and holds twenty resolved native method pointers in readonly fields. The static
 * constructor runs once, before the first access to any static member. It finds the class by
 * assembly, namespace and name, runs its native class initializer, and then resolves each pointer
 * by metadata token. Register and icall_898A3523 both call il2cpp_runtime_invoke as static calls
 * and rethrow any native exception before returning. No other mutable state is shared between the
 * methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using static Il2CppMonoGameAutoGen.ICallExports_XD_Weather.WeatherSnowConfigICallExport;
namespace Il2CppMonoGameAutoGen.ICallExports_XD_Weather
{
	/// <summary>
	/// The class is abstract; only the pointer constructor exists, so an instance is a view over a
	/// native object that was created elsewhere.
	/// </summary>
	public abstract class WeatherSnowConfigICallExport : Il2CppSystem.Object
	{
		/// <summary>
		/// Hands the host object and assembly name to the native Register method and waits for it
		/// to finish; nothing is returned.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 838976, RefRangeStart = 838975, XrefRangeEnd = 838975, XrefRangeStart = 838794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			IntPtr exc = default;
			// Exactly two pointer slots are allocated, one for each parameter of the native
			// signature; the buffer is freed when the method returns.
			IntPtr* __args = stackalloc IntPtr[2];
			*__args = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host)));
			// The managed string is converted into a native string here because
			// il2cpp_runtime_invoke only accepts native pointers in its argument array.
			__args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The call uses the pointer resolved in the static constructor; IntPtr.Zero as the
			// instance is what makes it a static call.
			IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out exc);
			// Any native exception captured in exc is raised here as a managed one, so callers see
			// Register's failures as normal exceptions.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Calls a parameterless native method and returns its 64-bit unsigned result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 839159, XrefRangeStart = 839148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_898A3523()
		{
			IntPtr exc = default;
			// There are no arguments to pass, so a null pointer stands in for the array rather
			// than a zero-length buffer.
			IntPtr* __args = (IntPtr*) 0;
			// The exception check must happen before unboxing, because __retval is only read once
			// this call is known to have succeeded.
			IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) __args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type returns come back boxed, so the box is unboxed and its contents are read
			// as a ulong.
			var __result = *(ulong*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
			return __result;
		}
		
		/// <summary>
		/// This field and every pointer field below are static readonly, so each is written once in
		/// the static constructor and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		
		/// <summary>
		/// The fields below are set from the consecutive tokens 100664059 to 100664076 in
		/// declaration order; only the last one and Register's are read by the methods shown.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_595522D4_Private_Static_UInt64_UInt64_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_59552448_Private_Static_Void_UInt64_UInt64_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_300E8102_Private_Static_UInt64_UInt64_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_300E8276_Private_Static_Void_UInt64_UInt64_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_9B7EB5F_Private_Static_Single_UInt64_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_9B7ECD3_Private_Static_Void_UInt64_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_69994FD_Private_Static_Vector4_UInt64_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_6999671_Private_Static_Void_UInt64_byref_Vector4_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_4053308E_Private_Static_Int32_UInt64_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_40533202_Private_Static_Void_UInt64_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_3DE76F39_Private_Static_Single_UInt64_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_3DE770AD_Private_Static_Void_UInt64_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_BE183C24_Private_Static_Single_UInt64_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_BE183D98_Private_Static_Void_UInt64_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_DC39CBDA_Private_Static_Single_UInt64_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_DC39CD4E_Private_Static_Void_UInt64_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_1D24AFEC_Private_Static_Single_UInt64_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_1D24B160_Private_Static_Void_UInt64_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
		
		/// <summary>
		/// C# runs this once per process, before any static member is used, so every pointer field
		/// is filled before Register or icall_898A3523 can read it.
		/// </summary>
		static WeatherSnowConfigICallExport() {
			// The lookup uses the assembly file name plus the full namespace and class name; the
			// resulting class pointer is kept in the per-type generic store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_Weather", "WeatherSnowConfigICallExport");
			// Initializing the native class before resolving or invoking anything ensures its
			// native static state is ready for the first call.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr);
			// Each lookup reads the class pointer stored above, so these lines must stay after the
			// class lookup; the tokens run from 100664058 to 100664077.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664058);
			NativeMethodInfoPtr_icall_595522D4_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664059);
			NativeMethodInfoPtr_icall_59552448_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664060);
			NativeMethodInfoPtr_icall_300E8102_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664061);
			NativeMethodInfoPtr_icall_300E8276_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664062);
			NativeMethodInfoPtr_icall_9B7EB5F_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664063);
			NativeMethodInfoPtr_icall_9B7ECD3_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664064);
			NativeMethodInfoPtr_icall_69994FD_Private_Static_Vector4_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664065);
			NativeMethodInfoPtr_icall_6999671_Private_Static_Void_UInt64_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664066);
			NativeMethodInfoPtr_icall_4053308E_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664067);
			NativeMethodInfoPtr_icall_40533202_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664068);
			NativeMethodInfoPtr_icall_3DE76F39_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664069);
			NativeMethodInfoPtr_icall_3DE770AD_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664070);
			NativeMethodInfoPtr_icall_BE183C24_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664071);
			NativeMethodInfoPtr_icall_BE183D98_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664072);
			NativeMethodInfoPtr_icall_DC39CBDA_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664073);
			NativeMethodInfoPtr_icall_DC39CD4E_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664074);
			NativeMethodInfoPtr_icall_1D24AFEC_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664075);
			NativeMethodInfoPtr_icall_1D24B160_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664076);
			// This last token, 100664077, resolves the pointer used by icall_898A3523; Register
			// uses the first token, 100664058.
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeatherSnowConfigICallExport>.NativeClassPtr, 100664077);
		}
		
		/// <summary>
		/// Passes the native object pointer to the base wrapper, which keeps it as this instance's
		/// identity.
		/// </summary>
		public WeatherSnowConfigICallExport(System.IntPtr pointer) : base(pointer) {
		}
	}
}
