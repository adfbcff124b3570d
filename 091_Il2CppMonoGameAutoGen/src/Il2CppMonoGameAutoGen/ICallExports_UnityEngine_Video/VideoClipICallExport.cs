/*
 * Lets managed code call one static registration method on a native abstract class. The static
 * constructor finds the class, initializes it, and caches the method handle by token, so Register
 * can only be called after that has run. Register packs its two arguments into a native argument
 * array, calls the method with no instance, and turns any native exception into a managed one.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Video
{
	public abstract class VideoClipICallExport : Il2CppSystem.Object
	{
		static VideoClipICallExport() { Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoClipICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Video", "VideoClipICallExport"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoClipICallExport>.NativeClassPtr); NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoClipICallExport>.NativeClassPtr, 100664925); }
		public VideoClipICallExport(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8566)]
		public static unsafe void Register(IDotnetHost host, string assemblyName)
		{
			IntPtr intPtr = default;
			// Two pointer slots: slot 0 holds the host object pointer, slot 1 the converted
			// string. They are stored in the order of the native parameters.
			IntPtr* intPtr2 = stackalloc IntPtr[2 * 1];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			ref IntPtr ptr = ref intPtr2[1];
			// The managed string must be copied into a native string, because the native method
			// cannot read a managed string directly.
			IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			ptr = intPtr3;
			// A zero instance pointer is passed because the method is static.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
