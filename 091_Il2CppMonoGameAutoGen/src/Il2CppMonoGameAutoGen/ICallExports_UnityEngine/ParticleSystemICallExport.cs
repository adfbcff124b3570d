/*
 * Gives managed code a binding to a native IL2CPP class in the Unity2Mono.dll image, so it can
 * call two of that class's static methods through the IL2CPP runtime. The static constructor runs
 * before any use of the type. It looks up the native class, runs that class's initializer, and
 * then resolves one method-info pointer per native method by metadata token into static readonly
 * fields. Each public wrapper packs its arguments into an unmanaged pointer array and invokes the
 * stored method info with no instance. It then rethrows any native exception as a managed one. The
 * pointer fields are set once and shared by all wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
	/// <summary>
	/// Derives from the interop Il2CppSystem.Object, so an instance is a managed wrapper over a
	/// native object pointer; because the class is abstract, it can only be constructed through a
	/// derived type.
	/// </summary>
	public abstract class ParticleSystemICallExport : Il2CppSystem.Object
	{
		/// <summary>
		/// Method-info pointer for the native Register method, resolved in the static constructor
		/// and passed to il2cpp_runtime_invoke by Register below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		
		/// <summary>
		/// Each field from here on holds the method-info pointer for one native method, and its
		/// name spells out that method's return and parameter types; every one is zero until the
		/// static constructor assigns it, and readonly stops later reassignment.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_64FF19B_Private_Static_Boolean_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_F8B1F7C_Private_Static_Boolean_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_2DB7C55C_Private_Static_Boolean_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_27D56E69_Private_Static_Boolean_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_C08838B6_Private_Static_Int32_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_2A4A81BE_Private_Static_Single_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_2A4A8332_Private_Static_Void_UInt64_Single_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_C485DE05_Private_Static_UInt32_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_C485DF79_Private_Static_Void_UInt64_UInt32_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_451E07F5_Private_Static_Boolean_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_451E0969_Private_Static_Void_UInt64_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_A07CE295_Private_Static_Boolean_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_E09EEEA_Private_Static_UInt64_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_58369913_Private_Static_Void_UInt64_UInt64_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_5836979F_Private_Static_Int32_UInt64_UInt64_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_8195B60E_Private_Static_Void_UInt64_Single_Boolean_Boolean_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_8D654069_Private_Static_Void_UInt64_Single_Boolean_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_2419692E_Private_Static_Void_UInt64_Single_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_8FE61949_Private_Static_Void_UInt64_Single_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_ACEC43E1_Private_Static_Void_UInt64_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_CF7D489B_Private_Static_Void_UInt64_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_7393FE20_Private_Static_Void_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_AF8490D1_Private_Static_Void_UInt64_Boolean_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_AC73EBEF_Private_Static_Void_UInt64_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_2D9DF1CA_Private_Static_Void_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_E4A78364_Private_Static_Void_UInt64_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_701A9D6E_Private_Static_Boolean_UInt64_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_695A05B3_Private_Static_Boolean_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_2DD3799B_Private_Static_Void_UInt64_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_967A5170_Private_Static_Void_UInt64_Int32_0;
		
		/// <summary>
		/// Read by icall_156C8B30 below; its name lists no parameter types, which is why that
		/// wrapper passes no argument array.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_156C8B30_Private_Static_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_9967361A_Private_Static_Void_Int32_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_21578DED_Private_Static_Void_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_28791D9C_Private_Static_Void_UInt64_0;
		
		private static readonly nint NativeMethodInfoPtr_icall_80B49532_Private_Static_Void_UInt64_Int32_0;
		
		/// <summary>
		/// Runs once before the first use of the type, so every wrapper sees resolved pointers. The
		/// class pointer has to be stored first, because each method lookup below takes it as the
		/// owning class.
		/// </summary>
		static ParticleSystemICallExport()
		{
			// Finds the native class by image name, namespace and class name, and records it in
			// the per-type pointer store that Il2CppInterop uses to link this managed type to its
			// native class.
			Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "ParticleSystemICallExport");
			// Runs the native class's static initialization before any of its methods are resolved
			// or invoked, so the wrappers never call into a class whose static state is not yet
			// set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr);
			// The tokens are consecutive, one per field in declaration order, starting with
			// Register; each token has to match the method whose signature the field name
			// describes, or a wrapper would invoke a different native method with an argument
			// array that does not fit it.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670189);
			NativeMethodInfoPtr_icall_64FF19B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670190);
			NativeMethodInfoPtr_icall_F8B1F7C_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670191);
			NativeMethodInfoPtr_icall_2DB7C55C_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670192);
			NativeMethodInfoPtr_icall_27D56E69_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670193);
			NativeMethodInfoPtr_icall_C08838B6_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670194);
			NativeMethodInfoPtr_icall_2A4A81BE_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670195);
			NativeMethodInfoPtr_icall_2A4A8332_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670196);
			NativeMethodInfoPtr_icall_C485DE05_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670197);
			NativeMethodInfoPtr_icall_C485DF79_Private_Static_Void_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670198);
			NativeMethodInfoPtr_icall_451E07F5_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670199);
			NativeMethodInfoPtr_icall_451E0969_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670200);
			NativeMethodInfoPtr_icall_A07CE295_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670201);
			NativeMethodInfoPtr_icall_E09EEEA_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670202);
			NativeMethodInfoPtr_icall_58369913_Private_Static_Void_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670203);
			NativeMethodInfoPtr_icall_5836979F_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670204);
			NativeMethodInfoPtr_icall_8195B60E_Private_Static_Void_UInt64_Single_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670205);
			NativeMethodInfoPtr_icall_8D654069_Private_Static_Void_UInt64_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670206);
			NativeMethodInfoPtr_icall_2419692E_Private_Static_Void_UInt64_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670207);
			NativeMethodInfoPtr_icall_8FE61949_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670208);
			NativeMethodInfoPtr_icall_ACEC43E1_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670209);
			NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670210);
			NativeMethodInfoPtr_icall_CF7D489B_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670211);
			NativeMethodInfoPtr_icall_7393FE20_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670212);
			NativeMethodInfoPtr_icall_AF8490D1_Private_Static_Void_UInt64_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670213);
			NativeMethodInfoPtr_icall_AC73EBEF_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670214);
			NativeMethodInfoPtr_icall_2D9DF1CA_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670215);
			NativeMethodInfoPtr_icall_E4A78364_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670216);
			NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670217);
			NativeMethodInfoPtr_icall_701A9D6E_Private_Static_Boolean_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670218);
			NativeMethodInfoPtr_icall_695A05B3_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670219);
			NativeMethodInfoPtr_icall_2DD3799B_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670220);
			NativeMethodInfoPtr_icall_967A5170_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670221);
			NativeMethodInfoPtr_icall_156C8B30_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670222);
			NativeMethodInfoPtr_icall_9967361A_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670223);
			NativeMethodInfoPtr_icall_21578DED_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670224);
			NativeMethodInfoPtr_icall_28791D9C_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670225);
			// Last lookup; adding a native method here means adding a field above and one lookup
			// with that method's token in this constructor.
			NativeMethodInfoPtr_icall_80B49532_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemICallExport>.NativeClassPtr, 100670226);
		}
		
		/// <summary>
		/// Calls the native Register with a host object and an assembly name. The arguments go in a
		/// stack-allocated array of two pointers, in the native parameter order, which
		/// il2cpp_runtime_invoke reads as the parameter list.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 958588, RefRangeEnd = 958589, XrefRangeStart = 958235, XrefRangeEnd = 958588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			// Receives the native exception object if one is thrown; it stays zero when the call
			// completes normally.
			IntPtr exc = default(IntPtr);
			// Slot 0 holds the host's native object pointer and slot 1 an IL2CPP string built from
			// assemblyName; the array only lives for this call, which is enough because invoke
			// reads it before it returns.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
			*(IntPtr*)((ulong)ptr + (ulong)((nint)1) * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// IntPtr.Zero is passed as the instance because the method is static; the returned
			// pointer is ignored because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
			// Turns a non-zero exc into a thrown managed exception, so a failure inside the native
			// method reaches the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the parameterless native static method by the same path as Register, but with no
		/// arguments to marshal.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958918, XrefRangeEnd = 958922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void icall_156C8B30()
		{
			// Same out slot as in Register; it stays zero unless the native method throws.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters, so
			// invoke has no slots to read.
			IntPtr* ptr = null;
			// Static call again, so the instance is IntPtr.Zero and the void result is ignored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_156C8B30_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
			// As in Register, a native exception is rethrown here before the wrapper returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer by handing it to the base wrapper; no native
		/// object is created here.
		/// </summary>
		public ParticleSystemICallExport(IntPtr pointer) : base(pointer)
		{
		}
	}
}
