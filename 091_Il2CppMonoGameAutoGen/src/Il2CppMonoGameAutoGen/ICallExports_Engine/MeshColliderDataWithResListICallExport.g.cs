#pragma warning disable CS0108
#pragma warning disable CS1591

namespace Il2CppMonoGameAutoGen.ICallExports_Engine
{
	public unsafe abstract class MeshColliderDataWithResListICallExport:Il2CppSystem.Object
	{
		static MeshColliderDataWithResListICallExport()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshColliderDataWithResListICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Engine", "MeshColliderDataWithResListICallExport");
			var __classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshColliderDataWithResListICallExport>.NativeClassPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(__classPtr);
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666915);
			NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666916);
			NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666917);
			NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666918);
			NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666919);
			NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666920);
			NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666921);
			NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666922);
			NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666923);
			NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666924);
			NativeMethodInfoPtr_icall_3EF497D3_Private_Static_Void_UInt64_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666925);
			NativeMethodInfoPtr_icall_AE401FA3_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666926);
			NativeMethodInfoPtr_icall_1EDB4C43_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666927);
			NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666928);
			NativeMethodInfoPtr_icall_3B18D032_Private_Static_Int32_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666929);
			NativeMethodInfoPtr_icall_4251CDC2_Private_Static_Int32_UInt64_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666930);
			NativeMethodInfoPtr_icall_E2B18352_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666931);
			NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666932);
			NativeMethodInfoPtr_icall_664F1128_Private_Static_Int32_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666933);
			NativeMethodInfoPtr_icall_6AEC6B8_Private_Static_Int32_UInt64_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666934);
			NativeMethodInfoPtr_icall_5E193448_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666935);
			NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666936);
			NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666937);
			NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666938);
			NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666939);
			NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666940);
			NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666941);
			NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666942);
			NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666943);
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666944);
			NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666945);
		}

		public MeshColliderDataWithResListICallExport(global::System.IntPtr pointer):base(pointer)
		{
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 893125, RefRangeEnd = 893126, XrefRangeStart = 892836, XrefRangeEnd = 893125, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
		public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			var __exception = default(global::System.IntPtr);
			var __params = stackalloc void*[2];
			__params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			__params[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, global::System.IntPtr.Zero, (void**)__params, out __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893510, XrefRangeEnd = 893523, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
		public static ulong icall_898A3523()
		{
			var __exception = default(global::System.IntPtr);
			var __params = (void**) null;
			var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, global::System.IntPtr.Zero, (void**)__params, out __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(ulong*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3EF497D3_Private_Static_Void_UInt64_byref_ArrayRef_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_AE401FA3_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_1EDB4C43_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3B18D032_Private_Static_Int32_UInt64_UInt64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_4251CDC2_Private_Static_Int32_UInt64_UInt64_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_E2B18352_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_664F1128_Private_Static_Int32_UInt64_UInt64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_6AEC6B8_Private_Static_Int32_UInt64_UInt64_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_5E193448_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;
	}
}
