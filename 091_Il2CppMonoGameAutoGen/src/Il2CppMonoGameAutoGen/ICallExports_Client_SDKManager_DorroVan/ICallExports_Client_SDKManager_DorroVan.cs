/*
 * Exposes three native IL2CPP classes in the "Unity2Mono.dll" assembly to managed code as proxy
 * types. Each class has a static constructor that looks up its native class, runs that class's
 * native static initialization, and resolves method handles by metadata token into private fields.
 * The public static wrappers `Register` and `icall_898A3523` then pass those handles to
 * `il2cpp_runtime_invoke`. Any native exception raised during a call is rethrown on the managed
 * side. The static constructor must finish before any wrapper runs, because every wrapper reads
 * the handles it stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan
{
	/// <summary>
	/// Proxy for the native `XDGErrorWrapperICallExport` class; being abstract, it is only reached
	/// through its static wrappers or a derived type.
	/// </summary>
	public abstract class XDGErrorWrapperICallExport : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the native method handle for `Register`; it is filled once by the static
		/// constructor and read on every `Register` call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// The remaining handle fields are resolved the same way, but only `Register` and
		/// `icall_898A3523` have wrappers in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_A3C2EEDE_Private_Static_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_A3C2F052_Private_Static_Void_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_3447A7F5_Private_Static_UnityArrayRef_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_3447A969_Private_Static_Void_UInt64_byref_ArrayRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_45CC05D4_Private_Static_UnityArrayRef_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_45CC0748_Private_Static_Void_UInt64_byref_ArrayRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

		/// <summary>
		/// Runs once, before the first use of any static member, so the handles are resolved before
		/// any wrapper reads them.
		/// </summary>
		static XDGErrorWrapperICallExport()
		{
			// The class pointer is stored first because every later token lookup and the class
			// init take it from this store.
			Il2CppClassPointerStore<XDGErrorWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "XDGErrorWrapperICallExport");
			// Runs the native type's static initialization so native static state is ready before
			// any of its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGErrorWrapperICallExport>.NativeClassPtr);
			// Tokens run consecutively, one per field in declaration order: 100674900 through
			// 100674907 cover the eight handles here, and the next class continues at 100674908.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGErrorWrapperICallExport>.NativeClassPtr, 100674900);
			NativeMethodInfoPtr_icall_A3C2EEDE_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGErrorWrapperICallExport>.NativeClassPtr, 100674901);
			NativeMethodInfoPtr_icall_A3C2F052_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGErrorWrapperICallExport>.NativeClassPtr, 100674902);
			NativeMethodInfoPtr_icall_3447A7F5_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGErrorWrapperICallExport>.NativeClassPtr, 100674903);
			NativeMethodInfoPtr_icall_3447A969_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGErrorWrapperICallExport>.NativeClassPtr, 100674904);
			NativeMethodInfoPtr_icall_45CC05D4_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGErrorWrapperICallExport>.NativeClassPtr, 100674905);
			NativeMethodInfoPtr_icall_45CC0748_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGErrorWrapperICallExport>.NativeClassPtr, 100674906);
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGErrorWrapperICallExport>.NativeClassPtr, 100674907);
		}

		/// <summary>
		/// Marshals a host object and an assembly name into a native static `Register` call; the
		/// attribute records one known caller.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 990744, RefRangeEnd = 990745, XrefRangeStart = 990675, XrefRangeEnd = 990744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(IDotnetHost host, string assemblyName)
		{
			// Filled by the native call if the invoked method throws; it stays zero otherwise.
			IntPtr nativeException = default(IntPtr);
			// Two slots on the stack, one per native parameter; their order must match the native
			// signature: host first, then name.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(host);
			// The managed string is converted into a native string object, because the native
			// method cannot take a managed string directly.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The instance argument is `IntPtr.Zero` because the method is static; the returned
			// pointer is ignored since the native method returns nothing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out nativeException);
			// Turns a native exception into a thrown managed exception, so a failed registration
			// never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Calls a parameterless native static method and returns its `UInt64` result; no known
		/// callers are recorded.
		/// </summary>
		[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990815, XrefRangeEnd = 990826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_898A3523()
		{
			IntPtr nativeException = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)args, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			// The runtime hands the value back as a boxed object; unboxing yields a pointer to its
			// 8-byte payload, which is read as a `ulong`. This runs only after the exception check
			// has passed.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object pointer instead of allocating a new native object.
		/// </summary>
		public XDGErrorWrapperICallExport(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Proxy for the native `XDGOrderInfoICallExport` class, built the same way as the class above
	/// but with a larger set of handles.
	/// </summary>
	public abstract class XDGOrderInfoICallExport : Il2CppSystem.Object
	{
		/// <summary>
		/// The handle used by this class's `Register`; the other fields hold handles for native
		/// methods that have no wrapper here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_116C25D6_Private_Static_UnityArrayRef_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_116C274A_Private_Static_Void_UInt64_byref_ArrayRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_4FAAE115_Private_Static_UnityArrayRef_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_4FAAE289_Private_Static_Void_UInt64_byref_ArrayRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_8D08CE22_Private_Static_UnityArrayRef_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_8D08CF96_Private_Static_Void_UInt64_byref_ArrayRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_98E9DCAF_Private_Static_UnityArrayRef_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_98E9DE23_Private_Static_Void_UInt64_byref_ArrayRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_E1E4873E_Private_Static_UnityArrayRef_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_E1E488B2_Private_Static_Void_UInt64_byref_ArrayRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

		/// <summary>
		/// Resolves twelve handles from the consecutive tokens 100674908 through 100674919, after
		/// storing the class pointer and initializing the native class.
		/// </summary>
		static XDGOrderInfoICallExport()
		{
			// The lookup is by assembly, namespace and class name, so it depends on those names
			// matching the native metadata exactly.
			Il2CppClassPointerStore<XDGOrderInfoICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "XDGOrderInfoICallExport");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGOrderInfoICallExport>.NativeClassPtr);
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderInfoICallExport>.NativeClassPtr, 100674908);
			NativeMethodInfoPtr_icall_116C25D6_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderInfoICallExport>.NativeClassPtr, 100674909);
			NativeMethodInfoPtr_icall_116C274A_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderInfoICallExport>.NativeClassPtr, 100674910);
			NativeMethodInfoPtr_icall_4FAAE115_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderInfoICallExport>.NativeClassPtr, 100674911);
			NativeMethodInfoPtr_icall_4FAAE289_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderInfoICallExport>.NativeClassPtr, 100674912);
			NativeMethodInfoPtr_icall_8D08CE22_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderInfoICallExport>.NativeClassPtr, 100674913);
			NativeMethodInfoPtr_icall_8D08CF96_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderInfoICallExport>.NativeClassPtr, 100674914);
			NativeMethodInfoPtr_icall_98E9DCAF_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderInfoICallExport>.NativeClassPtr, 100674915);
			NativeMethodInfoPtr_icall_98E9DE23_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderInfoICallExport>.NativeClassPtr, 100674916);
			NativeMethodInfoPtr_icall_E1E4873E_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderInfoICallExport>.NativeClassPtr, 100674917);
			NativeMethodInfoPtr_icall_E1E488B2_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderInfoICallExport>.NativeClassPtr, 100674918);
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderInfoICallExport>.NativeClassPtr, 100674919);
		}

		/// <summary>
		/// Same marshalling as the earlier `Register`, but it targets this class's own handle, so
		/// each class registers independently.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 990929, RefRangeEnd = 990930, XrefRangeStart = 990826, XrefRangeEnd = 990929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(IDotnetHost host, string assemblyName)
		{
			IntPtr nativeException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(host);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// A static call, so the instance argument is zero and only the exception pointer
			// matters after the call returns.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// The same name as in the previous class, but it invokes the handle resolved for this
		/// class from token 100674919.
		/// </summary>
		[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991060, XrefRangeEnd = 991071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_898A3523()
		{
			IntPtr nativeException = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)args, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			// A boxed `UInt64` is unboxed and its 8 bytes are read; this is reached only when no
			// native exception was raised.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Binds this proxy to a native object that already exists at the given pointer.
		/// </summary>
		public XDGOrderInfoICallExport(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Proxy for the native `XDGOrderWrapperICallExport` class; its handles include
	/// getter/setter-shaped pairs that take and return `UInt64` values.
	/// </summary>
	public abstract class XDGOrderWrapperICallExport : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// Signature suffix `UInt64_UInt64`: one `UInt64` in and one `UInt64` out, paired with the
		/// void setter-shaped handle that follows.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_2C09557E_Private_Static_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_2C0956F2_Private_Static_Void_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_FAAC9523_Private_Static_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_FAAC9697_Private_Static_Void_UInt64_UInt64_0;

		/// <summary>
		/// Signature suffix `UnityArrayRef_UInt64`: takes a `UInt64` and returns an array
		/// reference; it is paired with a by-ref array setter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_DF2D2FDF_Private_Static_UnityArrayRef_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_DF2D3153_Private_Static_Void_UInt64_byref_ArrayRef_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

		/// <summary>
		/// Resolves eight handles from the consecutive tokens 100674920 through 100674927 once the
		/// native class is initialized.
		/// </summary>
		static XDGOrderWrapperICallExport()
		{
			Il2CppClassPointerStore<XDGOrderWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "XDGOrderWrapperICallExport");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGOrderWrapperICallExport>.NativeClassPtr);
			// The `Register` handle comes first, at token 100674920, matching the field order used
			// in the other two classes.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderWrapperICallExport>.NativeClassPtr, 100674920);
			NativeMethodInfoPtr_icall_2C09557E_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderWrapperICallExport>.NativeClassPtr, 100674921);
			NativeMethodInfoPtr_icall_2C0956F2_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderWrapperICallExport>.NativeClassPtr, 100674922);
			NativeMethodInfoPtr_icall_FAAC9523_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderWrapperICallExport>.NativeClassPtr, 100674923);
			NativeMethodInfoPtr_icall_FAAC9697_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderWrapperICallExport>.NativeClassPtr, 100674924);
			NativeMethodInfoPtr_icall_DF2D2FDF_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderWrapperICallExport>.NativeClassPtr, 100674925);
			NativeMethodInfoPtr_icall_DF2D3153_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderWrapperICallExport>.NativeClassPtr, 100674926);
			// The last token, 100674927, maps to this class's `icall_898A3523` handle.
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGOrderWrapperICallExport>.NativeClassPtr, 100674927);
		}

		/// <summary>
		/// Registers with the host for this class; the native side receives the host object pointer
		/// and a native copy of the name string.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 991140, RefRangeEnd = 991141, XrefRangeStart = 991071, XrefRangeEnd = 991140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(IDotnetHost host, string assemblyName)
		{
			IntPtr nativeException = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(host);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// A native exception is not thrown here; it is written into `nativeException` and
			// raised on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Returns this class's `UInt64` value through the same call-then-unbox path as the other
		/// two classes.
		/// </summary>
		[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991213, XrefRangeEnd = 991224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_898A3523()
		{
			IntPtr nativeException = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)args, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			// Reads the unboxed 8-byte value at the pointer returned by `il2cpp_object_unbox`.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native instance; the class is abstract, so only derived proxies can
		/// call this constructor.
		/// </summary>
		public XDGOrderWrapperICallExport(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
