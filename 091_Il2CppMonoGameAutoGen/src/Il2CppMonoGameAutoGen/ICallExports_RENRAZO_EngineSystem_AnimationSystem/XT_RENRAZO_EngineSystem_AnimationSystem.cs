/*
 * Exposes managed wrappers for four native runtime classes, each binding itself to its native
 * counterpart on first use and forwarding calls through the IL2CPP runtime. A static constructor
 * finds the native class by assembly, namespace and class name, initializes it, and caches one
 * method handle per declared method, looked up by integer token. Each wrapper packs any arguments
 * into a pointer array and invokes its cached handle with no instance. It then rethrows any native
 * exception and, for value results, unboxes the returned object. The cached handles are static
 * state read by every wrapper, and C# runs the static constructor before the first member access,
 * so lookup always precedes invocation.
 */
using System;
namespace Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem {
	/// <summary>
	/// Static bridge to the avatar manager's native class; it holds no per-instance state, and
	/// every exposed method is static.
	/// </summary>
	public abstract unsafe class XDDotsAvatarManagerICallExport : Il2CppSystem.Object {
		/// <summary>
		/// Native method handles filled once by the static constructor and read by the matching
		/// wrapper; a handle stays zero only if its token lookup fails.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		private static readonly nint NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_3E9AAE30_Private_Static_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_icall_85B2A055_Private_Static_Boolean_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_9B3C30CE_Private_Static_Boolean_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_E8F5BAAD_Private_Static_Boolean_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_FF889CD1_Private_Static_Void_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_9DE68A17_Private_Static_Void_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_423E1458_Private_Static_Void_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_4E9EED42_Private_Static_Void_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_98389549_Private_Static_Void_UInt64_UInt64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_6416B901_Private_Static_Void_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
		/// <summary>
		/// Order matters here: the class pointer must be stored before the token lookups, because
		/// each lookup reads it back from the pointer store.
		/// </summary>
		static XDDotsAvatarManagerICallExport() {
			// The pointer store is generic over this wrapper type, so each wrapper class keeps its
			// own native class pointer without extra fields.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem", "XDDotsAvatarManagerICallExport");
			// Forces the native class's own static initialization now, so no invoke below reaches
			// a class whose statics are not yet set up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr);
			// Tokens for this class run consecutively from 100663630 to 100663643, one per field
			// in declaration order; the next class continues at 100663644.
			XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100663630);
			XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100663631);
			XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_icall_3E9AAE30_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100663632);
			XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_icall_85B2A055_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100663633);
			XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_icall_9B3C30CE_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100663634);
			XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_icall_E8F5BAAD_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100663635);
			XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_icall_FF889CD1_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100663636);
			XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_icall_9DE68A17_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100663637);
			XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100663638);
			XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_icall_423E1458_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100663639);
			XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_icall_4E9EED42_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100663640);
			XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_icall_98389549_Private_Static_Void_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100663641);
			XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_icall_6416B901_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100663642);
			XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarManagerICallExport>.NativeClassPtr, 100663643);
		}
		/// <summary>
		/// The attribute records one caller of Register.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 830996, RefRangeEnd = 830997, XrefRangeStart = 830872, XrefRangeEnd = 830996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
			// Receives the native exception pointer written by the invoke; it stays zero when the
			// call completes normally.
			nint exc = default(nint);
			// Two slots on the stack, one per parameter in declaration order; the array only needs
			// to live for the synchronous invoke below.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
			// The managed string is converted into a native runtime string so the native method
			// receives an object it can read.
			ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// A zero instance pointer marks a static call; the returned object pointer is ignored
			// because the native method returns void.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, (void**)ptr, out exc);
			// Turns a nonzero native exception into a thrown managed exception, so callers see
			// failures as ordinary exceptions instead of a silent return.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830997, XrefRangeEnd = 831005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static ulong icall_FE83F966() {
			// Same call pattern as Register, minus the argument packing.
			nint exc = default(nint);
			// A null argument array is passed because the native method takes no parameters.
			void** ptr = null;
			// The native runtime returns value-type results as a boxed object, so the result must
			// be unboxed before use.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, (nint)0, (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the box; reading it as an unsigned
			// 64-bit integer matches the method's declared return type.
			return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831005, XrefRangeEnd = 831009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static bool icall_3E9AAE30() {
			nint exc = default(nint);
			void** ptr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_icall_3E9AAE30_Private_Static_Boolean_0, (nint)0, (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox pattern as above, read as a bool to match this method's return type.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831113, XrefRangeEnd = 831124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static ulong icall_898A3523() {
			nint exc = default(nint);
			void** ptr = null;
			// Identical in shape to the other no-argument wrapper, but bound to a different cached
			// handle.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDDotsAvatarManagerICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, (nint)0, (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
		/// <summary>
		/// Wraps an existing native object pointer; the base class keeps the pointer, and this
		/// wrapper adds no state of its own.
		/// </summary>
		public XDDotsAvatarManagerICallExport(nint pointer) : base(pointer) { }
	}
	/// <summary>
	/// Static bridge to the avatar model builder's native class, built the same way as the manager
	/// wrapper above.
	/// </summary>
	public abstract unsafe class XDDotsAvatarModelBuilderICallExport : Il2CppSystem.Object {
		/// <summary>
		/// Handles for this class come from tokens 100663644 to 100663646, continuing right after
		/// the manager's range.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		private static readonly nint NativeMethodInfoPtr_icall_6A2B2663_Private_Static_UInt64_UInt64_UInt64_UInt64_UInt64_Boolean_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
		/// <summary>
		/// Same three-step setup: resolve the class by name, run its native static initializer,
		/// then resolve each handle against that class pointer.
		/// </summary>
		static XDDotsAvatarModelBuilderICallExport() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarModelBuilderICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem", "XDDotsAvatarModelBuilderICallExport");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarModelBuilderICallExport>.NativeClassPtr);
			// If this lookup fails, the field stays zero and the failure surfaces only when
			// Register tries to invoke it.
			XDDotsAvatarModelBuilderICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarModelBuilderICallExport>.NativeClassPtr, 100663644);
			XDDotsAvatarModelBuilderICallExport.NativeMethodInfoPtr_icall_6A2B2663_Private_Static_UInt64_UInt64_UInt64_UInt64_UInt64_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarModelBuilderICallExport>.NativeClassPtr, 100663645);
			XDDotsAvatarModelBuilderICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatarModelBuilderICallExport>.NativeClassPtr, 100663646);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831145, RefRangeEnd = 831146, XrefRangeStart = 831124, XrefRangeEnd = 831145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
			nint exc = default(nint);
			// Slot 0 holds the host object and slot 1 the assembly name, matching the native
			// parameter order.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
			ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// Static invoke with no instance; the returned pointer is ignored because the native
			// Register returns void.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDDotsAvatarModelBuilderICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, (void**)ptr, out exc);
			// Rethrows any native exception from the registration call as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831164, XrefRangeEnd = 831175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static ulong icall_898A3523() {
			nint exc = default(nint);
			// The native method takes no arguments, so no argument array is built.
			void** ptr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDDotsAvatarModelBuilderICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, (nint)0, (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the 64-bit unsigned result from it.
			return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
		/// <summary>
		/// Wraps an existing native object pointer through the base class, as in the other
		/// wrappers.
		/// </summary>
		public XDDotsAvatarModelBuilderICallExport(nint pointer) : base(pointer) { }
	}
	/// <summary>
	/// Static bridge for the avatar part's native class; it caches only the one handle, for
	/// Register.
	/// </summary>
	public abstract unsafe class XDDotsAvatar_PartICallExport : Il2CppSystem.Object {
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		/// <summary>
		/// This class's single handle uses token 100663647, between the model builder's range and
		/// the mesh-hide range.
		/// </summary>
		static XDDotsAvatar_PartICallExport() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar_PartICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem", "XDDotsAvatar_PartICallExport");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar_PartICallExport>.NativeClassPtr);
			XDDotsAvatar_PartICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsAvatar_PartICallExport>.NativeClassPtr, 100663647);
		}
		/// <summary>
		/// The attribute records 8566 callers, far more than the other Register methods in this
		/// namespace.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(8566)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
			nint exc = default(nint);
			// Two-slot argument array, host first and assembly name second, valid only for the
			// synchronous call below.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
			ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// Static invoke; the result pointer is unused because the native method returns void.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDDotsAvatar_PartICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, (void**)ptr, out exc);
			// Rethrows any native exception as a managed one before returning to the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps an existing native object pointer through the base class.
		/// </summary>
		public XDDotsAvatar_PartICallExport(nint pointer) : base(pointer) { }
	}
	/// <summary>
	/// Static bridge for the mesh-hide runtime's native class, with the same lazy binding as the
	/// other three classes.
	/// </summary>
	public abstract unsafe class XDDotsMeshHideRuntimeICallExport : Il2CppSystem.Object {
		/// <summary>
		/// Ten handles, resolved from tokens 100663648 to 100663657 in declaration order.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
		private static readonly nint NativeMethodInfoPtr_icall_5E1D9B76_Private_Static_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_5E1D9CEA_Private_Static_Void_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_C3EA9C2E_Private_Static_UnityArrayRef_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_C3EA9DA2_Private_Static_Void_UInt64_byref_ArrayRef_0;
		private static readonly nint NativeMethodInfoPtr_icall_F46F51D_Private_Static_Int32_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_F46F691_Private_Static_Void_UInt64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_CF1D2C6A_Private_Static_Void_UInt64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_icall_8C668CE7_Private_Static_Void_UInt64_0;
		private static readonly nint NativeMethodInfoPtr_icall_A9C3381A_Private_Static_Void_UInt64_0;
		/// <summary>
		/// The class pointer is stored and initialized before the ten token lookups, because each
		/// lookup passes that pointer back in.
		/// </summary>
		static XDDotsMeshHideRuntimeICallExport() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsMeshHideRuntimeICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem", "XDDotsMeshHideRuntimeICallExport");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsMeshHideRuntimeICallExport>.NativeClassPtr);
			// Each assignment resolves one handle against this class's own pointer, so a token is
			// meaningful only for the class it is paired with.
			XDDotsMeshHideRuntimeICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsMeshHideRuntimeICallExport>.NativeClassPtr, 100663648);
			XDDotsMeshHideRuntimeICallExport.NativeMethodInfoPtr_icall_5E1D9B76_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsMeshHideRuntimeICallExport>.NativeClassPtr, 100663649);
			XDDotsMeshHideRuntimeICallExport.NativeMethodInfoPtr_icall_5E1D9CEA_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsMeshHideRuntimeICallExport>.NativeClassPtr, 100663650);
			XDDotsMeshHideRuntimeICallExport.NativeMethodInfoPtr_icall_C3EA9C2E_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsMeshHideRuntimeICallExport>.NativeClassPtr, 100663651);
			XDDotsMeshHideRuntimeICallExport.NativeMethodInfoPtr_icall_C3EA9DA2_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsMeshHideRuntimeICallExport>.NativeClassPtr, 100663652);
			XDDotsMeshHideRuntimeICallExport.NativeMethodInfoPtr_icall_F46F51D_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsMeshHideRuntimeICallExport>.NativeClassPtr, 100663653);
			XDDotsMeshHideRuntimeICallExport.NativeMethodInfoPtr_icall_F46F691_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsMeshHideRuntimeICallExport>.NativeClassPtr, 100663654);
			XDDotsMeshHideRuntimeICallExport.NativeMethodInfoPtr_icall_CF1D2C6A_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsMeshHideRuntimeICallExport>.NativeClassPtr, 100663655);
			XDDotsMeshHideRuntimeICallExport.NativeMethodInfoPtr_icall_8C668CE7_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsMeshHideRuntimeICallExport>.NativeClassPtr, 100663656);
			XDDotsMeshHideRuntimeICallExport.NativeMethodInfoPtr_icall_A9C3381A_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDDotsMeshHideRuntimeICallExport>.NativeClassPtr, 100663657);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831264, RefRangeEnd = 831265, XrefRangeStart = 831175, XrefRangeEnd = 831264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
			nint exc = default(nint);
			// Two stack slots hold the host pointer and the native string in the order the native
			// Register expects.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
			// The assembly name is converted into a native runtime string before the call.
			ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// Static invoke through the cached handle with a zero instance pointer.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDDotsMeshHideRuntimeICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, (void**)ptr, out exc);
			// Any native exception is rethrown here, so a failed registration raises an exception
			// instead of returning normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps an existing native object pointer; the base class keeps it.
		/// </summary>
		public XDDotsMeshHideRuntimeICallExport(nint pointer) : base(pointer) { }
	}
}
