/*
 * Makes the native SceneLoaderRootICallExport class in Unity2Mono.dll callable from managed code
 * through its static Register method. The static constructor resolves the class, initializes it
 * and fetches four method handles by token into readonly fields. Register builds a two-pointer
 * argument array from host and assemblyName, invokes the Register handle with no instance, and
 * rethrows any native exception as a managed one.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_SceneLoader
{
	public abstract class SceneLoaderRootICallExport : Il2CppSystem.Object
	{
		static SceneLoaderRootICallExport()
		{
			// This is stored before anything else because the init call and all four lookups read
			// the class pointer from here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_SceneLoader.SceneLoaderRootICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Unity2Mono.dll", @"MonoGameAutoGen.ICallExports_SceneLoader", @"SceneLoaderRootICallExport");
			// Initializes the native class before its methods are resolved.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_SceneLoader.SceneLoaderRootICallExport>.NativeClassPtr);
			SceneLoaderRootICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_SceneLoader.SceneLoaderRootICallExport>.NativeClassPtr, 100667800);
			// All three lookups use the same class pointer, and each token selects one method.
			// Each field name records that method's signature, for example a Boolean result from a
			// UInt64 and two by-reference values.
			SceneLoaderRootICallExport.NativeMethodInfoPtr_icall_16C1D327_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_SceneLoader.SceneLoaderRootICallExport>.NativeClassPtr, 100667801);
			SceneLoaderRootICallExport.NativeMethodInfoPtr_icall_16C1D49B_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_SceneLoader.SceneLoaderRootICallExport>.NativeClassPtr, 100667802);
			SceneLoaderRootICallExport.NativeMethodInfoPtr_icall_76786884_Private_Static_Boolean_UInt64_byref_Vector3_byref_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_SceneLoader.SceneLoaderRootICallExport>.NativeClassPtr, 100667803);
		}
		
		/// <summary>
		/// Wraps an existing native object at the given address.
		/// </summary>
		public SceneLoaderRootICallExport(System.IntPtr pointer) : base(pointer) {}
		
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 911229,
			RefRangeEnd = 911230,
			XrefRangeStart = 911198,
			XrefRangeEnd = 911229,
			MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0)]
		public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			// Receives the native exception pointer and stays zero on success.
			var ___Exception = default(System.IntPtr);
			// Host goes in slot 0 and the native string for assemblyName in slot 1, the same order
			// as the native parameters.
			var __params = stackalloc System.IntPtr[2];
			*__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			*(__params + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The instance is zero for a static method, and the void result is not read.
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SceneLoaderRootICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__params, out ___Exception);
			// Rethrows a native failure to the caller as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___Exception);
			
		}
		
		/// <summary>
		/// Set once in the static constructor; like the three handles below, it is never
		/// reassigned.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_16C1D327_Private_Static_Vector3_UInt64_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_16C1D49B_Private_Static_Void_UInt64_byref_Vector3_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_76786884_Private_Static_Boolean_UInt64_byref_Vector3_byref_Vector2Int_0;
		
	}
}
