/*
 * Exposes a native runtime class's static methods to managed code through thin wrappers. The
 * static constructor resolves the class by assembly, namespace and name, runs its initialisation
 * and caches one method pointer per exported method. Register passes a host object and a string to
 * the native side. The parameterless wrappers invoke their method, convert a native exception into
 * a managed one and unbox a bool or ulong result. The class pointer store and the read-only
 * pointer fields are the only shared state, and both are written once before any wrapper runs.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_Expansion
{
	public abstract class LocalizationManagerICallExport : Il2CppSystem.Object
	{
		/// <summary>
		/// C# guarantees this runs before any static member is touched, so no wrapper reads a
		/// pointer field before this constructor has assigned it.
		/// </summary>
		static LocalizationManagerICallExport()
		{
			// Stored before anything else, because the class initialisation and each method lookup
			// below take the pointer back from the store.
			Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_Expansion", "LocalizationManagerICallExport");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr);
			// Each field is matched to one consecutive token. Renumbering a line would bind a
			// wrapper to a different native method, whose signature the wrapper's argument array
			// might no longer fit.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663856);
			NativeMethodInfoPtr_icall_2125EB7D_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663857);
			NativeMethodInfoPtr_icall_2125ECF1_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663858);
			NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663859);
			NativeMethodInfoPtr_icall_40A75D01_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663860);
			NativeMethodInfoPtr_icall_40A75E75_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663861);
			NativeMethodInfoPtr_icall_EE8F5C8_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663862);
			NativeMethodInfoPtr_icall_EE8F73C_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663863);
			NativeMethodInfoPtr_icall_F7A2FE94_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663864);
			NativeMethodInfoPtr_icall_9A3E822E_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663865);
			NativeMethodInfoPtr_icall_F789DA47_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663866);
			NativeMethodInfoPtr_icall_2E5A2EF9_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663867);
			NativeMethodInfoPtr_icall_2EDF952B_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663868);
			NativeMethodInfoPtr_icall_E23A1F7A_Private_Static_Void_UInt64_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663869);
			NativeMethodInfoPtr_icall_31E5459B_Private_Static_UnityArrayRef_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663870);
			NativeMethodInfoPtr_icall_532DBF89_Private_Static_Boolean_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663871);
			NativeMethodInfoPtr_icall_E148FD8F_Private_Static_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663872);
			NativeMethodInfoPtr_icall_AB317263_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663873);
			NativeMethodInfoPtr_icall_82B02A35_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManagerICallExport>.NativeClassPtr, 100663874);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object pointer; because the class is abstract,
		/// it is only constructed through a derived type.
		/// </summary>
		public LocalizationManagerICallExport(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These attributes hold scan metadata only; the method body does not read them.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 835184, RefRangeEnd = 835185, XrefRangeStart = 835005, XrefRangeEnd = 835184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(IDotnetHost host, string assemblyName)
		{
			IntPtr intPtr = default(IntPtr);
			// One pointer slot per parameter, kept on the stack so nothing needs freeing after the
			// call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
			// Converts the managed string to a native string object before it is handed across.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The instance is null because the method is static. The void result is discarded, and
			// a native exception is reported through intPtr instead of being thrown here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Raises the reported exception as a managed one; when the pointer is zero, the call
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835185, XrefRangeEnd = 835192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool icall_2125EB7D()
		{
			IntPtr intPtr = default(IntPtr);
			// The method takes no arguments, so the argument array is null.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_2125EB7D_Private_Static_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed; unboxing gives a pointer to the raw value, and its
			// first byte is read as the bool. Reaching this line means the exception check has
			// passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835199, XrefRangeEnd = 835210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_FE83F966()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads all eight bytes of the boxed ulong, so the full 64-bit value comes through
			// unchanged; for example, a value above 2^32 keeps its high bits.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native method pointers, assigned once in the static constructor and read by the wrapper
		/// of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_2125EB7D_Private_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_2125ECF1_Private_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_40A75D01_Private_Static_UnityArrayRef_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_40A75E75_Private_Static_Void_UInt64_byref_ArrayRef_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_EE8F5C8_Private_Static_Int32_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_EE8F73C_Private_Static_Void_UInt64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_F7A2FE94_Private_Static_Void_UInt64_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_9A3E822E_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_F789DA47_Private_Static_Boolean_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_2E5A2EF9_Private_Static_Int32_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_2EDF952B_Private_Static_Void_UInt64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_E23A1F7A_Private_Static_Void_UInt64_Boolean_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_31E5459B_Private_Static_UnityArrayRef_UInt64_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_532DBF89_Private_Static_Boolean_UInt64_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_E148FD8F_Private_Static_Boolean_UInt64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_AB317263_Private_Static_UnityArrayRef_UInt64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_icall_82B02A35_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_0;
	}
}
