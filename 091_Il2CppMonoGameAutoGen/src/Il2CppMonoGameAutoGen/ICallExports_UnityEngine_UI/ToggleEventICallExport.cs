/*
 * Exposes two static entry points of the IL2CPP class ToggleEventICallExport in "Unity2Mono.dll".
 * Register passes a host object and an assembly name. icall_898A3523 takes nothing and returns an
 * unboxed ulong. The static constructor resolves the native class, runs its initializer and fills
 * a method-info pointer field for each listed method, and both wrappers invoke through those
 * fields. Each wrapper checks the native exception pointer before returning.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using System;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI
{
	/// <summary>
	/// Abstract; instances exist only as derived wrappers over existing native pointers.
	/// </summary>
	public abstract class ToggleEventICallExport : Il2CppSystem.Object
	{

		/// <summary>
		/// Runs once, before either static wrapper can run. A throw here leaves the type failing
		/// with TypeInitializationException from then on.
		/// </summary>
		static ToggleEventICallExport()
		{
			// The class pointer comes first; the initializer call and each token lookup below read
			// it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleEventICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "ToggleEventICallExport");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleEventICallExport>.NativeClassPtr);
			// Every field is paired with one token. A token pointing at a method of another
			// signature would make invoke receive mismatched arguments.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleEventICallExport>.NativeClassPtr, 100665196);
			NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleEventICallExport>.NativeClassPtr, 100665197);
			NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleEventICallExport>.NativeClassPtr, 100665198);
			NativeMethodInfoPtr_icall_F0FA6E00_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleEventICallExport>.NativeClassPtr, 100665199);
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleEventICallExport>.NativeClassPtr, 100665200);
		}

		/// <summary>
		/// Invokes the native Register statically, with host's native pointer and an IL2CPP copy of
		/// assemblyName in parameter order, and rethrows any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856267,RefRangeEnd = 856268,XrefRangeStart = 856227,XrefRangeEnd = 856267,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
		public static unsafe void Register (Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			nint __1 = default;
			void** __args = stackalloc void*[2];
			__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			__args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, __args, out __1);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
			return;
		}

		/// <summary>
		/// Calls the native parameterless method and returns its ulong result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 856316,XrefRangeEnd = 856327,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
		public static unsafe ulong icall_898A3523 ()
		{
			nint __1 = default;
			// A null argument array is valid here because the native method takes no parameters.
			void** __args = null;
			// Static target, so the instance is 0. For a value-type return, the runtime hands back
			// a boxed object.
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, (nint)0, __args, out __1);

			// Must come before the unbox, so that when the call failed the method throws instead
			// of reading a result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);

			// il2cpp_object_unbox yields a pointer to the boxed payload, and reading it as ulong
			// copies its 8 bytes out as the return value.
			return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);

		}

		/// <summary>
		/// Set once by the static constructor and used as method-info arguments to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		private static readonly nint NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_F0FA6E00_Private_Static_Void_UInt64_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

		/// <summary>
		/// Wraps an existing native object at pointer; no native constructor is called.
		/// </summary>
		public ToggleEventICallExport(nint pointer) : base(pointer)
		{
		}
	}
}
