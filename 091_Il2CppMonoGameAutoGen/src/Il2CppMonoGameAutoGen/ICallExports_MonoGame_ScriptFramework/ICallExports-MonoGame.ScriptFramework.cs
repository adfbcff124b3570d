/*
 * Exposes static methods of native IL2CPP classes in the Unity2Mono.dll image to managed code,
 * with one abstract wrapper class per native class. Each static constructor first resolves its
 * native class pointer by image, namespace and class name and initializes that class in the
 * runtime. It then looks up each method info by token inside that class and keeps the results in
 * private static readonly fields. Each Register method packs a host object and an assembly name
 * into a two-slot argument buffer, calls the static native method through il2cpp_runtime_invoke,
 * and turns any native exception into a managed throw. The shader warmup wrapper also reads back a
 * float by unboxing the native result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
	/// <summary>
	/// Managed view of the native ResExtensionICallExport class; its three method info pointers are
	/// filled in once by the static constructor, which C# runs before the first access to any of
	/// these static fields.
	/// </summary>
	public abstract class ResExtensionICallExport : Il2CppSystem.Object
	{
		// Methods
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// Method info pointer set from the token right after Register's; the field name's suffix
		/// lists the parameter and return types that any wrapper invoking it would have to marshal.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_F9AB8144_Private_Static_Int32_Int32_Int32_Int32_UInt64_0;

		/// <summary>
		/// Resolved from the next consecutive token in the same class, like the two pointers above
		/// it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_2B5A292B_Private_Static_Boolean_UInt64_0;

		// Constructors
		static ResExtensionICallExport()
		{
			// IL2CPP runtime initialization
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ResExtensionICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "ResExtensionICallExport");
			// Runs after the class pointer is stored and before any method is invoked, so calls to
			// the native static methods find the class already initialized.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResExtensionICallExport>.NativeClassPtr);

			// Method pointers
			ResExtensionICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResExtensionICallExport>.NativeClassPtr, 100668286);
			// Each token lookup reads the class pointer stored above, so the store must come
			// first; the tokens are consecutive and match the order in which the fields are
			// declared.
			ResExtensionICallExport.NativeMethodInfoPtr_icall_F9AB8144_Private_Static_Int32_Int32_Int32_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResExtensionICallExport>.NativeClassPtr, 100668287);
			// Last of the three lookups; once the static constructor finishes, every pointer field
			// of this class has been assigned.
			ResExtensionICallExport.NativeMethodInfoPtr_icall_2B5A292B_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResExtensionICallExport>.NativeClassPtr, 100668288);
		}

		/// <summary>
		/// Wraps an existing native object at the given address, and the base constructor keeps
		/// that address; the class is abstract, so this constructor only runs through a derived
		/// type.
		/// </summary>
		public ResExtensionICallExport(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// CallerCount and CachedScanResults record scan data about the native method, here one
		/// caller; the method body itself never reads these attributes.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 919745, RefRangeEnd = 919746, XrefRangeStart = 919724, XrefRangeEnd = 919745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{

			// Receives the native exception object from the invoke call; it stays zero when the
			// native method returns normally.
			IntPtr exc = default(IntPtr);
			// Two argument slots in the native parameter order: slot 0 is the host's native object
			// pointer and slot 1 is the converted assembly name. The buffer lives on the stack
			// only for this call.
			IntPtr* ptrs = stackalloc IntPtr[2];
			*ptrs = IL2CPP.Il2CppObjectBaseToPtr(host);
			*(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The instance argument is IntPtr.Zero because the target method is static; the method
			// returns void, so the result pointer carries nothing this wrapper uses.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ResExtensionICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrs, out exc);
			// Throws a managed exception that wraps the native one when exc is non-zero, so a
			// failure inside native Register surfaces to the caller instead of returning quietly.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Same pattern for the native SceneExportsICallExport class, with two method info pointers
	/// resolved from consecutive tokens.
	/// </summary>
	public abstract class SceneExportsICallExport : Il2CppSystem.Object
	{
		// Methods
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// The byref in the field name marks a parameter passed by reference; invoking it would
		/// need a pointer to caller-owned storage in the argument buffer rather than a boxed value.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_byref_Scene_0;

		// Constructors
		static SceneExportsICallExport()
		{
			// IL2CPP runtime initialization
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneExportsICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "SceneExportsICallExport");
			// Class initialization again comes before any invocation, and it depends on the class
			// pointer assigned just above.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneExportsICallExport>.NativeClassPtr);

			// Method pointers
			SceneExportsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneExportsICallExport>.NativeClassPtr, 100668289);
			// Looked up with the token that directly follows this class's Register token.
			SceneExportsICallExport.NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_byref_Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneExportsICallExport>.NativeClassPtr, 100668290);
		}

		/// <summary>
		/// Pointer-wrapping constructor, only reachable through a derived type because the class is
		/// abstract.
		/// </summary>
		public SceneExportsICallExport(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Its invocation steps match ResExtensionICallExport.Register; only the method info
		/// pointer differs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 919777, RefRangeEnd = 919778, XrefRangeStart = 919766, XrefRangeEnd = 919777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{

			// Zero unless the native call raises.
			IntPtr exc = default(IntPtr);
			// Slot order must match the native signature (host, then assembly name); swapping them
			// would hand the runtime a string where it expects the host object.
			IntPtr* ptrs = stackalloc IntPtr[2];
			*ptrs = IL2CPP.Il2CppObjectBaseToPtr(host);
			*(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// Static invoke with no instance; any exception pointer is written through the out
			// parameter and is not thrown by this call itself.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SceneExportsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrs, out exc);
			// Turns a non-zero exception pointer into a managed throw before the method returns.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Wrapper for the native SceneLoaderNotifyExportICallExport class, which holds four method
	/// info pointers, the most of any class here.
	/// </summary>
	public abstract class SceneLoaderNotifyExportICallExport : Il2CppSystem.Object
	{
		// Methods
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// Per its name, this pointer's signature takes a Vector3 by reference plus a 64-bit value
		/// and returns a 64-bit value.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_77D09C67_Private_Static_UInt64_byref_Vector3_UInt64_0;

		/// <summary>
		/// Per its name, this pointer's signature takes a single 64-bit argument and returns
		/// nothing.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_585C0A82_Private_Static_Void_UInt64_0;

		/// <summary>
		/// Per its name, this pointer's signature takes a Vector3 by reference and returns a
		/// boolean.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_2EE0E9D7_Private_Static_Boolean_byref_Vector3_0;

		// Constructors
		static SceneLoaderNotifyExportICallExport()
		{
			// IL2CPP runtime initialization
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoaderNotifyExportICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "SceneLoaderNotifyExportICallExport");
			// Ensures the native class is initialized before any of its four static methods can
			// run.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoaderNotifyExportICallExport>.NativeClassPtr);

			// Method pointers
			SceneLoaderNotifyExportICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoaderNotifyExportICallExport>.NativeClassPtr, 100668291);
			// Tokens for this class continue consecutively from the Register token, in field
			// declaration order.
			SceneLoaderNotifyExportICallExport.NativeMethodInfoPtr_icall_77D09C67_Private_Static_UInt64_byref_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoaderNotifyExportICallExport>.NativeClassPtr, 100668292);
			// Next consecutive token in the same class lookup.
			SceneLoaderNotifyExportICallExport.NativeMethodInfoPtr_icall_585C0A82_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoaderNotifyExportICallExport>.NativeClassPtr, 100668293);
			// Final lookup; this static constructor assigns all four fields.
			SceneLoaderNotifyExportICallExport.NativeMethodInfoPtr_icall_2EE0E9D7_Private_Static_Boolean_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneLoaderNotifyExportICallExport>.NativeClassPtr, 100668294);
		}

		/// <summary>
		/// Keeps the given native object address through the base constructor.
		/// </summary>
		public SceneLoaderNotifyExportICallExport(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Recorded with one caller; its body follows the same marshal, invoke and check sequence.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 919813, RefRangeEnd = 919814, XrefRangeStart = 919782, XrefRangeEnd = 919813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{

			// Out slot for a native exception; default is zero.
			IntPtr exc = default(IntPtr);
			// Two pointer-sized slots, one per native parameter, in declaration order.
			IntPtr* ptrs = stackalloc IntPtr[2];
			*ptrs = IL2CPP.Il2CppObjectBaseToPtr(host);
			*(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// The invoke uses this class's own Register pointer; pairing it with another class's
			// argument buffer would call the wrong native method.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SceneLoaderNotifyExportICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrs, out exc);
			// Raises only when the native side reported an exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Wrapper for the native ScriptEngineHelperICallExport class, with a Register pointer and one
	/// pointer whose name marks a single 64-bit parameter.
	/// </summary>
	public abstract class ScriptEngineHelperICallExport : Il2CppSystem.Object
	{
		// Methods
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// Resolved from the token following Register's, like every second field in these classes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_56573624_Private_Static_Void_UInt64_0;

		// Constructors
		static ScriptEngineHelperICallExport()
		{
			// IL2CPP runtime initialization
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptEngineHelperICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "ScriptEngineHelperICallExport");
			// Class initialization precedes any use of the pointers assigned below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptEngineHelperICallExport>.NativeClassPtr);

			// Method pointers
			ScriptEngineHelperICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptEngineHelperICallExport>.NativeClassPtr, 100668295);
			// Second and last token lookup for this class.
			ScriptEngineHelperICallExport.NativeMethodInfoPtr_icall_56573624_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptEngineHelperICallExport>.NativeClassPtr, 100668296);
		}

		/// <summary>
		/// Wraps an existing native instance; the class itself cannot be instantiated directly.
		/// </summary>
		public ScriptEngineHelperICallExport(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same Register contract: a host object and an assembly name go to the native static
		/// method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 919853, RefRangeEnd = 919854, XrefRangeStart = 919842, XrefRangeEnd = 919853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{

			// Filled only when the native call raises.
			IntPtr exc = default(IntPtr);
			// Argument buffer sized exactly for the two native parameters.
			IntPtr* ptrs = stackalloc IntPtr[2];
			*ptrs = IL2CPP.Il2CppObjectBaseToPtr(host);
			*(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// A null instance pointer selects a static call; the returned pointer is discarded.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ScriptEngineHelperICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrs, out exc);
			// Converts a reported native exception into a managed throw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Wrapper for the native ScrollRectEventExportsICallExport class; both of its extra pointers
	/// share the same two-64-bit-argument, void signature name.
	/// </summary>
	public abstract class ScrollRectEventExportsICallExport : Il2CppSystem.Object
	{
		// Methods
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// First of two pointers with identical signature suffixes; only their tokens and hash-like
		/// names tell them apart.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0;

		/// <summary>
		/// Second pointer with the same signature suffix, resolved from the following token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0;

		// Constructors
		static ScrollRectEventExportsICallExport()
		{
			// IL2CPP runtime initialization
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollRectEventExportsICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "ScrollRectEventExportsICallExport");
			// Initializes the native class before the method lookups and before any invocation.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollRectEventExportsICallExport>.NativeClassPtr);

			// Method pointers
			ScrollRectEventExportsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollRectEventExportsICallExport>.NativeClassPtr, 100668297);
			// Token lookups run in field declaration order with consecutive tokens.
			ScrollRectEventExportsICallExport.NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollRectEventExportsICallExport>.NativeClassPtr, 100668298);
			// Last lookup for this class.
			ScrollRectEventExportsICallExport.NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollRectEventExportsICallExport>.NativeClassPtr, 100668299);
		}

		/// <summary>
		/// Pointer-wrapping constructor, passed through to the base object.
		/// </summary>
		public ScrollRectEventExportsICallExport(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Register wrapper recorded with one caller; the body matches the others.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 919884, RefRangeEnd = 919885, XrefRangeStart = 919864, XrefRangeEnd = 919884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{

			// Native exception out value, zero on success.
			IntPtr exc = default(IntPtr);
			// Stack buffer holding the host pointer and the native string pointer.
			IntPtr* ptrs = stackalloc IntPtr[2];
			*ptrs = IL2CPP.Il2CppObjectBaseToPtr(host);
			*(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// Static call through this class's Register method info.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ScrollRectEventExportsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrs, out exc);
			// Rethrows a native failure as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Wrapper for the native ShaderWarmupControllerExportICallExport class; besides Register it
	/// calls a parameterless native method that returns a float.
	/// </summary>
	public abstract class ShaderWarmupControllerExportICallExport : Il2CppSystem.Object
	{
		// Methods
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// Pointer for the parameterless float-returning native method that icall_816D4811 below
		/// invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_816D4811_Private_Static_Single_0;

		// Constructors
		static ShaderWarmupControllerExportICallExport()
		{
			// IL2CPP runtime initialization
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderWarmupControllerExportICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "ShaderWarmupControllerExportICallExport");
			// The class must be initialized here, because icall_816D4811 can be invoked without
			// Register ever running.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderWarmupControllerExportICallExport>.NativeClassPtr);

			// Method pointers
			ShaderWarmupControllerExportICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderWarmupControllerExportICallExport>.NativeClassPtr, 100668300);
			// Second token lookup; icall_816D4811 depends on this field being set.
			ShaderWarmupControllerExportICallExport.NativeMethodInfoPtr_icall_816D4811_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderWarmupControllerExportICallExport>.NativeClassPtr, 100668301);
		}

		/// <summary>
		/// Wraps an existing native object address.
		/// </summary>
		public ShaderWarmupControllerExportICallExport(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Standard Register wrapper with one recorded caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 919928, RefRangeEnd = 919929, XrefRangeStart = 919917, XrefRangeEnd = 919928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{

			// Zero unless the native Register raises.
			IntPtr exc = default(IntPtr);
			// Two slots for host and assembly name.
			IntPtr* ptrs = stackalloc IntPtr[2];
			*ptrs = IL2CPP.Il2CppObjectBaseToPtr(host);
			*(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// Static invoke; the native method returns nothing useful here.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShaderWarmupControllerExportICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrs, out exc);
			// Throws when the native side reported an exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Recorded with zero callers; it invokes the float-returning native method and unboxes the
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919929, XrefRangeEnd = 919933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe float icall_816D4811()
		{

			// Receives the native exception, if any, from the call below.
			IntPtr exc = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed instead of
			// a stack buffer.
			IntPtr* ptrs = null;
			// The runtime returns the float boxed in a native object, so ret points to an object
			// and not to the value itself.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShaderWarmupControllerExportICallExport.NativeMethodInfoPtr_icall_816D4811_Private_Static_Single_0, IntPtr.Zero, (void**)ptrs, out exc);
			// Checked before unboxing, since after a native exception ret holds no valid boxed
			// float to read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

			// Unboxing yields a pointer to the object's payload, which is read as a 4-byte float;
			// for example, a boxed 1.5 comes back as 1.5f.
			return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}
	/// <summary>
	/// Wrapper for the native StructSizeCheckHelperICallExport class, with Register and one pointer
	/// whose name marks an int-to-int signature.
	/// </summary>
	public abstract class StructSizeCheckHelperICallExport : Il2CppSystem.Object
	{
		// Methods
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// Resolved from the token after Register's; its name gives one 32-bit argument and a
		/// 32-bit result.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_3BA9A13F_Private_Static_Int32_Int32_0;

		// Constructors
		static StructSizeCheckHelperICallExport()
		{
			// IL2CPP runtime initialization
			Il2CppInterop.Runtime.Il2CppClassPointerStore<StructSizeCheckHelperICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "StructSizeCheckHelperICallExport");
			// Native class initialization, ordered after the class pointer is stored.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructSizeCheckHelperICallExport>.NativeClassPtr);

			// Method pointers
			StructSizeCheckHelperICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructSizeCheckHelperICallExport>.NativeClassPtr, 100668302);
			// Second consecutive token lookup.
			StructSizeCheckHelperICallExport.NativeMethodInfoPtr_icall_3BA9A13F_Private_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructSizeCheckHelperICallExport>.NativeClassPtr, 100668303);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public StructSizeCheckHelperICallExport(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Register wrapper recorded with one caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 919944, RefRangeEnd = 919945, XrefRangeStart = 919933, XrefRangeEnd = 919944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{

			// Zero when the call succeeds.
			IntPtr exc = default(IntPtr);
			// Host pointer in slot 0, native assembly name string in slot 1.
			IntPtr* ptrs = stackalloc IntPtr[2];
			*ptrs = IL2CPP.Il2CppObjectBaseToPtr(host);
			*(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// Static call, so no instance pointer is passed.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(StructSizeCheckHelperICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrs, out exc);
			// Surfaces native failures as managed exceptions.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Wrapper for the native TextAssetExportICallExport class, where both extra pointers share a
	/// 64-bit-argument, UnityArrayRef-returning signature name.
	/// </summary>
	public abstract class TextAssetExportICallExport : Il2CppSystem.Object
	{
		// Methods
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// First of two pointers with the same signature suffix, resolved from the token after
		/// Register's.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_78F920B0_Private_Static_UnityArrayRef_UInt64_0;

		/// <summary>
		/// Second pointer with that suffix, from the next token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_BCD5793C_Private_Static_UnityArrayRef_UInt64_0;

		// Constructors
		static TextAssetExportICallExport()
		{
			// IL2CPP runtime initialization
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAssetExportICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "TextAssetExportICallExport");
			// Initializes the native class before any invocation.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAssetExportICallExport>.NativeClassPtr);

			// Method pointers
			TextAssetExportICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAssetExportICallExport>.NativeClassPtr, 100668304);
			// Lookups follow field declaration order with consecutive tokens.
			TextAssetExportICallExport.NativeMethodInfoPtr_icall_78F920B0_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAssetExportICallExport>.NativeClassPtr, 100668305);
			// Final lookup for this class.
			TextAssetExportICallExport.NativeMethodInfoPtr_icall_BCD5793C_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAssetExportICallExport>.NativeClassPtr, 100668306);
		}

		/// <summary>
		/// Pointer-wrapping constructor for derived types.
		/// </summary>
		public TextAssetExportICallExport(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same marshal, invoke and check sequence as the other Register wrappers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 919966, RefRangeEnd = 919967, XrefRangeStart = 919946, XrefRangeEnd = 919966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{

			// Native exception out slot.
			IntPtr exc = default(IntPtr);
			// Two argument slots matching the native parameter list.
			IntPtr* ptrs = stackalloc IntPtr[2];
			*ptrs = IL2CPP.Il2CppObjectBaseToPtr(host);
			*(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// Static call through this class's Register pointer.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(TextAssetExportICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrs, out exc);
			// Throws if the native call raised.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Wrapper for the native TypeNameDynamicComponentICallExport class; its Register is the only
	/// one recorded with zero callers.
	/// </summary>
	public abstract class TypeNameDynamicComponentICallExport : Il2CppSystem.Object
	{
		// Methods
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// Per its name, this pointer's signature takes a 64-bit value and returns a UnityArrayRef.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_B67C8F6_Private_Static_UnityArrayRef_UInt64_0;

		/// <summary>
		/// Per its name, this pointer's signature takes a 64-bit value and an ArrayRef by
		/// reference, and returns nothing.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_B67CA6A_Private_Static_Void_UInt64_byref_ArrayRef_0;

		// Constructors
		static TypeNameDynamicComponentICallExport()
		{
			// IL2CPP runtime initialization
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeNameDynamicComponentICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "TypeNameDynamicComponentICallExport");
			// Class initialization precedes any method invocation.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeNameDynamicComponentICallExport>.NativeClassPtr);

			// Method pointers
			TypeNameDynamicComponentICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeNameDynamicComponentICallExport>.NativeClassPtr, 100668307);
			// Token lookups continue consecutively from this class's Register token.
			TypeNameDynamicComponentICallExport.NativeMethodInfoPtr_icall_B67C8F6_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeNameDynamicComponentICallExport>.NativeClassPtr, 100668308);
			// Last pointer assigned in this static constructor.
			TypeNameDynamicComponentICallExport.NativeMethodInfoPtr_icall_B67CA6A_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeNameDynamicComponentICallExport>.NativeClassPtr, 100668309);
		}

		/// <summary>
		/// Keeps the native object address through the base constructor.
		/// </summary>
		public TypeNameDynamicComponentICallExport(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Zero recorded callers, unlike the other Register wrappers, though its invocation steps
		/// are the same.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919987, XrefRangeEnd = 920008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{

			// Zero unless the native Register raises.
			IntPtr exc = default(IntPtr);
			// Argument buffer with the host pointer first and the assembly name second.
			IntPtr* ptrs = stackalloc IntPtr[2];
			*ptrs = IL2CPP.Il2CppObjectBaseToPtr(host);
			*(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// Static invoke; no instance pointer is needed and the return pointer goes unread.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(TypeNameDynamicComponentICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrs, out exc);
			// Any native exception is rethrown here as a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
