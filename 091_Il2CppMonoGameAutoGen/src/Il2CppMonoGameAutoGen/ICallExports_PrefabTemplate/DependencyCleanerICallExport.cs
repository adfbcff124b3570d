/*
 * Gives managed code a way to call the static Register method of the native
 * DependencyCleanerICallExport class in Unity2Mono.dll. The static constructor runs in a fixed
 * order: it resolves the class, initializes it, then looks up three method handles by token.
 * Register packs host and assemblyName into a native argument array and invokes the cached handle,
 * and any native exception is rethrown as a managed one.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_PrefabTemplate
{
	public abstract class DependencyCleanerICallExport : Il2CppSystem.Object
	{
		static DependencyCleanerICallExport()
		{
			// This store must be filled first, because the init call and every token lookup below
			// read the class pointer back from it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_PrefabTemplate.DependencyCleanerICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Unity2Mono.dll", @"MonoGameAutoGen.ICallExports_PrefabTemplate", @"DependencyCleanerICallExport");
			// Runs the native class's static initialization before any of its methods are looked
			// up or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_PrefabTemplate.DependencyCleanerICallExport>.NativeClassPtr);
			// Each handle is found by token inside this class and kept in a readonly static field,
			// so the lookup happens once when the type is first used rather than on every call.
			DependencyCleanerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_PrefabTemplate.DependencyCleanerICallExport>.NativeClassPtr, 100667804);
			DependencyCleanerICallExport.NativeMethodInfoPtr_icall_41BA9537_Private_Static_Void_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_PrefabTemplate.DependencyCleanerICallExport>.NativeClassPtr, 100667805);
			DependencyCleanerICallExport.NativeMethodInfoPtr_icall_8244A317_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_PrefabTemplate.DependencyCleanerICallExport>.NativeClassPtr, 100667806);
		}
		
		/// <summary>
		/// Wraps an existing native object at the given address; the base class keeps the pointer.
		/// </summary>
		public DependencyCleanerICallExport(System.IntPtr pointer) : base(pointer) {}
		
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 911279,
			RefRangeEnd = 911280,
			XrefRangeStart = 911258,
			XrefRangeEnd = 911279,
			MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0)]
		public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			// il2cpp_runtime_invoke writes the native exception here, and it stays zero when the
			// call succeeds.
			var ___Exception = default(System.IntPtr);
			// The argument array has two pointer slots, in the native method's parameter order:
			// slot 0 holds host's native pointer and slot 1 holds a native string made from
			// assemblyName.
			var __params = stackalloc System.IntPtr[2];
			*__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			*(__params + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The instance argument is zero because Register is static, and the returned object is
			// not read because the method returns void.
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DependencyCleanerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__params, out ___Exception);
			// A nonzero exception pointer becomes a thrown managed exception, so a failure inside
			// the native Register reaches the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___Exception);
			
		}
		
		/// <summary>
		/// Handle for the native Register, set once by the static constructor and read on every
		/// call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_41BA9537_Private_Static_Void_byref_ArrayRef_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_8244A317_Private_Static_Void_UInt64_0;
		
	}
}
