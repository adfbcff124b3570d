/*
 * Exposes the static Register method of the native LayerLoaderBaseICallExport class in
 * Unity2Mono.dll to managed code. The static constructor resolves and initializes the class and
 * then caches the single method handle. Register uses that handle to call il2cpp_runtime_invoke
 * with a two-slot argument array and rethrows any native exception.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_SceneLoader
{
	public abstract class LayerLoaderBaseICallExport : Il2CppSystem.Object
	{
		static LayerLoaderBaseICallExport()
		{
			// This is resolved first because the init call and the token lookup both read the
			// class pointer from the per-type store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_SceneLoader.LayerLoaderBaseICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Unity2Mono.dll", @"MonoGameAutoGen.ICallExports_SceneLoader", @"LayerLoaderBaseICallExport");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_SceneLoader.LayerLoaderBaseICallExport>.NativeClassPtr);
			// The only handle this class needs, looked up once by token.
			LayerLoaderBaseICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_SceneLoader.LayerLoaderBaseICallExport>.NativeClassPtr, 100667799);
		}
		
		public LayerLoaderBaseICallExport(System.IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// The caller count recorded here is 8566, compared with 1 on the sibling Register
		/// wrappers, so a change to this signature reaches many call sites.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(8566)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 192,
			RefRangeEnd = 8758,
			XrefRangeStart = 192,
			XrefRangeEnd = 8758,
			MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0)]
		public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			var ___Exception = default(System.IntPtr);
			// Slot 0 carries host's native pointer and slot 1 a native string made from
			// assemblyName; the order must match the native parameters.
			var __params = stackalloc System.IntPtr[2];
			*__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			*(__params + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// This is a static call with no instance, and its void result is ignored.
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LayerLoaderBaseICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__params, out ___Exception);
			// Rethrows a native exception as a managed one; when the call succeeds, nothing
			// happens.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___Exception);
			
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		
	}
}
