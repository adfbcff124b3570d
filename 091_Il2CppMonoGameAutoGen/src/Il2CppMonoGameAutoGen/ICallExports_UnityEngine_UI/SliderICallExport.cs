/*
 * Lets managed code call the static Register method of a class named SliderICallExport in
 * "Unity2Mono.dll" through the IL2CPP runtime. The static constructor finds the native class and
 * runs its class initializer. It then stores one method-info pointer per native method in static
 * readonly fields. Register reads its pointer, packs its two arguments into a native argument
 * array and invokes the method with no instance. A native exception comes back as a managed one.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI
{

	/// <summary>
	/// Abstract, so callers use it statically or through a derived wrapper built on an existing
	/// native pointer.
	/// </summary>
	public abstract class SliderICallExport : Il2CppSystem.Object
	{

		/// <summary>
		/// Runs once, before the first use of any static member or constructor. If anything here
		/// throws, every later use of the type throws TypeInitializationException, because the
		/// runtime does not run a failed static constructor again.
		/// </summary>
		static SliderICallExport()
		{
			// The class pointer must be stored first, because every method lookup below reads it
			// back from this per-type slot.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "SliderICallExport");
			// Runs the native class's own static initialization, so Register never runs against
			// native static state that has not been set up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderICallExport>.NativeClassPtr);
			// Each lookup pairs one field with one method token. If a token named a method with
			// another signature, invoking through that field would pass a wrongly shaped argument
			// array.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderICallExport>.NativeClassPtr, 100665157);
			NativeMethodInfoPtr_icall_1B8B20F8_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderICallExport>.NativeClassPtr, 100665158);
			NativeMethodInfoPtr_icall_1B8B226C_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderICallExport>.NativeClassPtr, 100665159);
			NativeMethodInfoPtr_icall_2CBCA030_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderICallExport>.NativeClassPtr, 100665160);
			NativeMethodInfoPtr_icall_2CBCA1A4_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderICallExport>.NativeClassPtr, 100665161);
			NativeMethodInfoPtr_icall_945686DE_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderICallExport>.NativeClassPtr, 100665162);
			NativeMethodInfoPtr_icall_94568852_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderICallExport>.NativeClassPtr, 100665163);
			NativeMethodInfoPtr_icall_31D4A2EE_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderICallExport>.NativeClassPtr, 100665164);
			NativeMethodInfoPtr_icall_31D4A462_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderICallExport>.NativeClassPtr, 100665165);
			NativeMethodInfoPtr_icall_45959C85_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderICallExport>.NativeClassPtr, 100665166);
			NativeMethodInfoPtr_icall_45959DF9_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderICallExport>.NativeClassPtr, 100665167);
			NativeMethodInfoPtr_icall_E9BD1554_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderICallExport>.NativeClassPtr, 100665168);
		}

		/// <summary>
		/// Calls the native Register with host and assemblyName and returns nothing. An exception
		/// thrown on the IL2CPP side reaches the caller here as a managed exception once the call
		/// returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 855599, RefRangeEnd = 855600, XrefRangeStart = 855495, XrefRangeEnd = 855599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Register (Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			// Receives the pointer to a native exception object; it stays zero when the call
			// completes normally.
			nint __1 = default;
			// Two slots in the native parameter order, host first and assemblyName second. Stack
			// memory is enough because invoke reads the array before this method returns.
			void** __args = stackalloc void*[2];
			// Passes host's underlying native object pointer, not the managed wrapper itself.
			__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			// Converts the managed string into an IL2CPP string, which the native method expects
			// in place of a managed one.
			__args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The instance pointer is 0 because the target is static. The returned object is
			// ignored because the method returns nothing.
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, __args, out __1);
			// Throws when __1 is non-zero, so a native failure is never swallowed as a normal
			// return.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
			return;
		}

		/// <summary>
		/// Method-info pointers, each set once by the static constructor and later handed to
		/// il2cpp_runtime_invoke. Being readonly, none can be replaced after type initialization.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		private static readonly nint NativeMethodInfoPtr_icall_1B8B20F8_Private_Static_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_1B8B226C_Private_Static_Void_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_2CBCA030_Private_Static_Single_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_2CBCA1A4_Private_Static_Void_UInt64_Single_0;
		private static readonly nint NativeMethodInfoPtr_icall_945686DE_Private_Static_Single_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_94568852_Private_Static_Void_UInt64_Single_0;
		private static readonly nint NativeMethodInfoPtr_icall_31D4A2EE_Private_Static_Single_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_31D4A462_Private_Static_Void_UInt64_Single_0;
		private static readonly nint NativeMethodInfoPtr_icall_45959C85_Private_Static_Single_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_45959DF9_Private_Static_Void_UInt64_Single_0;
		private static readonly nint NativeMethodInfoPtr_icall_E9BD1554_Private_Static_Void_UInt64_Single_0;

		/// <summary>
		/// Wraps a native object that already exists at pointer; no native constructor runs.
		/// </summary>
		public SliderICallExport(nint pointer) : base(pointer)
		{
		}
	}
}
