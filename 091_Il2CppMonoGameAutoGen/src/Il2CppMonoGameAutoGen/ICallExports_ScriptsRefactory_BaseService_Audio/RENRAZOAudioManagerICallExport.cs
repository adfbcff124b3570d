/*
 * Lets managed code reach the native RENRAZOAudioManagerICallExport class in Unity2Mono.dll. The
 * static constructor resolves and initializes the class and then fetches twenty-five method
 * handles by token into readonly static fields. Each wrapper below reads one of those fields, and
 * the runtime runs the constructor before any static member is used. Register passes a host and an
 * assembly name, while the five icall wrappers take no arguments. Wrappers with a result unbox it
 * from the object that il2cpp_runtime_invoke returns, but only after any native exception has been
 * rethrown.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio
{
	public abstract class RENRAZOAudioManagerICallExport : Il2CppSystem.Object
	{
		static RENRAZOAudioManagerICallExport()
		{
			// Stored first, because the init call and all twenty-five token lookups read the class
			// pointer back from this store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Unity2Mono.dll", @"MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio", @"RENRAZOAudioManagerICallExport");
			// Runs the native static initialization so the class is ready before its methods are
			// resolved or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr);
			// Each lookup pairs a token with the class pointer, and the handle it returns stays
			// fixed for the life of the process, since the field is readonly and written only
			// here.
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667774);
			// Each handle name records its return and parameter types. For example, icall_4C97D2BD
			// returns UInt64 and takes nothing, which matches the wrapper that unboxes a UInt64
			// from it.
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_4C97D2BD_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667775);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_4C97D431_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667776);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_42933B40_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667777);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_44507AA0_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667778);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_FF48D2D7_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667779);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_C945FA8F_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667780);
			// The names of these lookups contain byref_ArrayRef, which marks a native method that
			// takes an ArrayRef by reference; a UInt64 that follows is a further parameter.
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_F80144A_Private_Static_Boolean_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667781);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_2FCC6CC3_Private_Static_Boolean_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667782);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_910869BC_Private_Static_Boolean_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667783);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_70952DB5_Private_Static_Boolean_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667784);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_EB8F6277_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667785);
			// These names list several value parameters in declared order, such as UInt32, Single
			// and UInt64.
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_640DF1E2_Private_Static_Void_UInt32_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667786);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_89282560_Private_Static_Void_UInt32_UInt32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667787);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_5997C557_Private_Static_Void_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667788);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_268AA51D_Private_Static_UInt32_UInt32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667789);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_85D78C14_Private_Static_UInt32_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667790);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_10997144_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667791);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_E48EC853_Private_Static_Void_UInt32_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667792);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_7AFE561C_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667793);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_B8B3ED01_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667794);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_B18E2DA8_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667795);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_51BB113F_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667796);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_B77170AB_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667797);
			RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_A0D834E4_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio.RENRAZOAudioManagerICallExport>.NativeClassPtr, 100667798);
		}
		
		/// <summary>
		/// Wraps an existing native object at the given address; the base class keeps the pointer.
		/// </summary>
		public RENRAZOAudioManagerICallExport(System.IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Forwards host and assemblyName to the native static Register. It returns nothing and
		/// throws if the native side raised an exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 910870,
			RefRangeEnd = 910871,
			XrefRangeStart = 910638,
			XrefRangeEnd = 910870,
			MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0)]
		public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			// il2cpp_runtime_invoke fills this in only when the native method throws.
			var ___Exception = default(System.IntPtr);
			// Two pointer slots in native parameter order: host's native pointer first, then a
			// native string made from assemblyName.
			var __params = stackalloc System.IntPtr[2];
			*__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			*(__params + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The instance is zero because the target is static.
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__params, out ___Exception);
			// Rethrows any native failure so that Register never returns silently after one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___Exception);
			
		}
		
		/// <summary>
		/// Returns the UInt64 produced by the native parameterless icall_4C97D2BD. The attribute
		/// records no callers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 0,
			RefRangeEnd = 0,
			XrefRangeStart = 910871,
			XrefRangeEnd = 910892,
			MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0)]
		public static unsafe System.UInt64 icall_4C97D2BD()
		{
			// Stays zero unless the native call throws.
			var ___Exception = default(System.IntPtr);
			// The method takes no arguments, but a one-slot array is still allocated so that
			// invoke gets a valid pointer; nothing is written to it.
			var __params = stackalloc System.IntPtr[1];
			// For a value-type result, il2cpp_runtime_invoke returns a boxed object rather than
			// the raw value.
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_4C97D2BD_Private_Static_UInt64_0, System.IntPtr.Zero, (void**)__params, out ___Exception);
			// This check must come before the unbox below, because the returned pointer cannot be
			// relied on when the native call threw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___Exception);
			// Unboxing gives the address of the boxed payload, which is read as eight bytes. For
			// example, a native result of 42 arrives as a boxed UInt64 whose payload reads back as
			// 42.
			return *(System.UInt64*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
			
		}
		
		/// <summary>
		/// Returns the native Boolean from icall_42933B40 by the same invoke, check and unbox
		/// steps.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 0,
			RefRangeEnd = 0,
			XrefRangeStart = 910906,
			XrefRangeEnd = 910913,
			MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0)]
		public static unsafe System.Boolean icall_42933B40()
		{
			// Zero unless the native side throws.
			var ___Exception = default(System.IntPtr);
			var __params = stackalloc System.IntPtr[1];
			// Static invoke with an unused one-slot argument array, because the method takes no
			// parameters.
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_42933B40_Private_Static_Boolean_0, System.IntPtr.Zero, (void**)__params, out ___Exception);
			// Must come before the payload is read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___Exception);
			// Reads the boxed payload as a System.Boolean without any further conversion.
			return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
			
		}
		
		/// <summary>
		/// Returns the UInt64 from icall_44507AA0, using the same steps as icall_4C97D2BD but
		/// through its own cached handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 0,
			RefRangeEnd = 0,
			XrefRangeStart = 910913,
			XrefRangeEnd = 910920,
			MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0)]
		public static unsafe System.UInt64 icall_44507AA0()
		{
			var ___Exception = default(System.IntPtr);
			var __params = stackalloc System.IntPtr[1];
			// Each wrapper must read its own handle field. Pointing this at another UInt64 handle
			// would still compile and run, but it would call the wrong native method.
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_44507AA0_Private_Static_UInt64_0, System.IntPtr.Zero, (void**)__params, out ___Exception);
			// Rethrows before the result is read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___Exception);
			// Reads the eight-byte payload of the boxed UInt64.
			return *(System.UInt64*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
			
		}
		
		/// <summary>
		/// Returns the UInt64 from the native parameterless icall_C945FA8F.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 0,
			RefRangeEnd = 0,
			XrefRangeStart = 910938,
			XrefRangeEnd = 910963,
			MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0)]
		public static unsafe System.UInt64 icall_C945FA8F()
		{
			var ___Exception = default(System.IntPtr);
			var __params = stackalloc System.IntPtr[1];
			// Static invoke through this method's own handle, with no arguments written.
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_C945FA8F_Private_Static_UInt64_0, System.IntPtr.Zero, (void**)__params, out ___Exception);
			// Ensures that an exception is raised instead of an unbox being attempted after a
			// native failure.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___Exception);
			// Unboxes the returned object and reads its payload as a UInt64.
			return *(System.UInt64*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
			
		}
		
		/// <summary>
		/// Invokes the parameterless native icall_EB8F6277 for its effects only. There is no result
		/// to unbox, so the exception check is the last step.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 0,
			RefRangeEnd = 0,
			XrefRangeStart = 911021,
			XrefRangeEnd = 911028,
			MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0)]
		public static unsafe void icall_EB8F6277()
		{
			var ___Exception = default(System.IntPtr);
			var __params = stackalloc System.IntPtr[1];
			// The returned object is not read because the method returns void.
			System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RENRAZOAudioManagerICallExport.NativeMethodInfoPtr_icall_EB8F6277_Private_Static_Void_0, System.IntPtr.Zero, (void**)__params, out ___Exception);
			// Any native exception surfaces here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___Exception);
			
		}
		
		/// <summary>
		/// Handle for the native Register, filled by the static constructor and read on every
		/// Register call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		
		/// <summary>
		/// Read by icall_4C97D2BD; the Private and UInt64 parts of the name give the native
		/// method's visibility and return type.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_4C97D2BD_Private_Static_UInt64_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_4C97D431_Private_Static_Void_UInt64_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_42933B40_Private_Static_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_44507AA0_Private_Static_UInt64_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_FF48D2D7_Private_Static_Void_UInt64_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_C945FA8F_Private_Static_UInt64_0;
		
		/// <summary>
		/// A name containing byref_ArrayRef refers to a native method that takes an ArrayRef by
		/// reference, and the type before it is that method's result.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_F80144A_Private_Static_Boolean_byref_ArrayRef_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_2FCC6CC3_Private_Static_Boolean_byref_ArrayRef_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_910869BC_Private_Static_Boolean_byref_ArrayRef_UInt64_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_70952DB5_Private_Static_Boolean_byref_ArrayRef_0;
		
		/// <summary>
		/// Read by icall_EB8F6277; Void in the name marks a native method with no return value.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_EB8F6277_Private_Static_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_640DF1E2_Private_Static_Void_UInt32_Single_UInt64_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_89282560_Private_Static_Void_UInt32_UInt32_UInt64_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_5997C557_Private_Static_Void_UInt32_UInt32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_268AA51D_Private_Static_UInt32_UInt32_UInt64_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_85D78C14_Private_Static_UInt32_byref_ArrayRef_UInt64_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_10997144_Private_Static_Boolean_UInt64_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_E48EC853_Private_Static_Void_UInt32_UInt64_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_7AFE561C_Private_Static_UInt64_UInt64_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_B8B3ED01_Private_Static_Boolean_UInt64_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_B18E2DA8_Private_Static_UInt64_UInt64_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_51BB113F_Private_Static_Void_UInt64_0;
		
		/// <summary>
		/// This handle and the next one name Int32 results from a UInt64 argument.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_B77170AB_Private_Static_Int32_UInt64_0;

		/// <summary>
		/// Like every handle field here, it is set once in the static constructor and never
		/// reassigned.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_icall_A0D834E4_Private_Static_Int32_UInt64_0;
		
	}
}
