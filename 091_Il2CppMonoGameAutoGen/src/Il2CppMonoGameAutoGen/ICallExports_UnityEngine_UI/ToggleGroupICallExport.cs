/*
 * Gives managed code a static Register call into the IL2CPP class ToggleGroupICallExport in
 * "Unity2Mono.dll". The static constructor locates the native class, initializes it and stores a
 * method-info pointer per listed method. Register marshals a host and an assembly name, invokes
 * the method without an instance and rethrows any native exception.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI
{
	/// <summary>
	/// Abstract, reachable only statically or through a derived wrapper over a native pointer.
	/// </summary>
	public abstract class ToggleGroupICallExport : Il2CppSystem.Object
	{

		/// <summary>
		/// Guaranteed to finish before Register first runs. A failure here makes the type unusable
		/// for the rest of the process.
		/// </summary>
		static ToggleGroupICallExport()
		{
			// Stored first because the lookups below read the class pointer from here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleGroupICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "ToggleGroupICallExport");
			// Native static initialization has to happen before any invoke against this class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleGroupICallExport>.NativeClassPtr);
			// The pointer Register invokes through. Its token must match a method taking a host
			// and a string.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleGroupICallExport>.NativeClassPtr, 100665201);
			NativeMethodInfoPtr_icall_CE1DE19A_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleGroupICallExport>.NativeClassPtr, 100665202);
			NativeMethodInfoPtr_icall_34731A9C_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleGroupICallExport>.NativeClassPtr, 100665203);
			NativeMethodInfoPtr_icall_D538C217_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleGroupICallExport>.NativeClassPtr, 100665204);
		}

		/// <summary>
		/// Native Register with host and assemblyName packed in order into a two-slot stack array.
		/// A native exception is rethrown as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 856327,XrefRangeEnd = 856358,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
		public static unsafe void Register (Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			nint __1 = default;
			void** __args = stackalloc void*[2];
			__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			__args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// Static call with instance 0; the returned object is discarded.
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, __args, out __1);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
			return;
		}

		/// <summary>
		/// Readonly pointers, filled once during type initialization.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		private static readonly nint NativeMethodInfoPtr_icall_CE1DE19A_Private_Static_Boolean_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_34731A9C_Private_Static_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_D538C217_Private_Static_Void_UInt64_Boolean_0;

		/// <summary>
		/// Attaches to a native object already at pointer.
		/// </summary>
		public ToggleGroupICallExport(nint pointer) : base(pointer)
		{
		}
	}
}
