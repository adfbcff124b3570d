/*
 * Exposes four IL2CPP classes from the Unity2Mono.dll image to managed code as abstract proxy
 * types. Each has a static Register entry point, and two of them also have a parameterless call
 * that returns a ulong. Every static constructor follows the same order: it locates the native
 * class by image, namespace and name, stores its pointer, runs its class initializer, and then
 * resolves each method handle from a metadata token into a static readonly field. The wrappers
 * pass those handles to il2cpp_runtime_invoke with a null instance, packing arguments into a stack
 * array and turning any native exception into a managed one before they use the result. C# runs
 * the static constructor before any wrapper executes, so every handle field has been assigned by
 * the time a call is made.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine.Rendering;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Rendering {
/// <summary>
/// Managed proxy for the native class of the same name. It holds no instance state of its own; its
/// behavior goes through static method handles that the static constructor fills in.
/// </summary>
public abstract class CommandBufferPoolICallExport : Il2CppSystem.Object {
	/// <summary>
	/// MethodInfo handle for the native Register method. It is assigned once in the static
	/// constructor and passed unchanged to il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	/// <summary>
	/// Calls the native static Register with a host object and an assembly name. Both are converted
	/// to IL2CPP pointers and stored by position in an argument array. The invoke gets IntPtr.Zero
	/// as its instance because the target is static. The attributes are metadata for
	/// Il2CppInterop's cross-reference scanning, and the method body never reads them.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 927975, RefRangeEnd = 927976, XrefRangeStart = 927944, XrefRangeEnd = 927975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Register(IDotnetHost host, string assemblyName) {
		// Receives the pointer to any IL2CPP exception the native method throws. It stays zero
		// when the call returns normally.
		IntPtr exc = default(IntPtr);
		// One slot per native parameter. The runtime reads arguments by position, so slot 0 must
		// hold the host and slot 1 the name. The stack memory only has to outlive the invoke,
		// which returns before this method does.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)host);
		// Converts the managed string into an IL2CPP string object; the array slot holds that
		// object's pointer rather than the .NET string.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The return value is discarded because Register is void. A native exception does not
		// unwind through here; it is reported through exc instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// Rethrows a non-zero exc as a managed exception. Without this check, a failed
		// registration would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_icall_17A5BC0_Private_Static_UInt64_0;

	/// <summary>
	/// Invokes a native static method that takes no arguments. The runtime hands back its ulong
	/// result boxed as an IL2CPP object, and this wrapper unboxes it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927976, XrefRangeEnd = 927987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static ulong icall_17A5BC0() {
		IntPtr exc = default(IntPtr);
		// A null argument array is acceptable here only because the target has no parameters; a
		// method with arguments would need a filled array like the one Register builds.
		void** intPtr = null;
		IntPtr info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_17A5BC0_Private_Static_UInt64_0, IntPtr.Zero, intPtr, out exc);
		// This check comes before the unbox. On failure it throws first, so the result pointer is
		// never dereferenced after a native exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the value stored inside the box. The wrapper
		// reads eight bytes there as a ulong, so its result is correct only if the native method's
		// return type really is an 8-byte unsigned value.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(info);
	}

	private static readonly nint NativeMethodInfoPtr_icall_64E10622_Private_Static_UInt64_byref_ArrayRef_0;

	private static readonly nint NativeMethodInfoPtr_icall_BCB142EF_Private_Static_Void_UInt64_0;

	/// <summary>
	/// Resolves everything the wrappers need before first use. The class pointer is stored first
	/// because each later token lookup reads it from Il2CppClassPointerStore.
	/// </summary>
	static CommandBufferPoolICallExport() {
		// Stores the native class pointer in the per-type store, which Il2CppInterop consults when
		// it needs the IL2CPP class that corresponds to this proxy type.
		Il2CppClassPointerStore<CommandBufferPoolICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Rendering", "CommandBufferPoolICallExport");
		// Runs the native class's static initializer so that any static state on the native side
		// is set up before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandBufferPoolICallExport>.NativeClassPtr);
		// Each token selects one method of the native class. Which field a token is written to
		// decides which native method a wrapper calls, so swapping two tokens would silently
		// redirect calls.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferPoolICallExport>.NativeClassPtr, 100668684);
		NativeMethodInfoPtr_icall_17A5BC0_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferPoolICallExport>.NativeClassPtr, 100668685);
		NativeMethodInfoPtr_icall_64E10622_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferPoolICallExport>.NativeClassPtr, 100668686);
		NativeMethodInfoPtr_icall_BCB142EF_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferPoolICallExport>.NativeClassPtr, 100668687);
	}

	/// <summary>
	/// Passes an existing native object pointer to the base wrapper. Because the class is abstract,
	/// only derived types can reach this constructor.
	/// </summary>
	public CommandBufferPoolICallExport(IntPtr pointer)
		: base(pointer) {
	}
}

/// <summary>
/// Proxy for the native RenderPipelineAssetICallExport class. It follows the same setup as
/// CommandBufferPoolICallExport, but Register is its only invoking wrapper.
/// </summary>
public abstract class RenderPipelineAssetICallExport : Il2CppSystem.Object {
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	/// <summary>
	/// Marshals the host and the assembly name into positional slots and invokes the native static
	/// Register, then rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 928172, RefRangeEnd = 928173, XrefRangeStart = 928017, XrefRangeEnd = 928172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Register(IDotnetHost host, string assemblyName) {
		IntPtr exc = default(IntPtr);
		// Two stack slots, in the native parameter order: host first, then the converted name.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)host);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// Surfaces a native failure as a managed exception; a zero exc passes through without
		// effect.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_icall_6E9522F7_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_FD668EE0_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_2B9A4AEE_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_505AF5D5_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_170031C7_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_3C7A1BE6_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_733AB28B_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_1F344BD1_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_89FB3C63_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_194E966C_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_EBB6E23_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_1287C0AB_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_DBB7DCB4_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_97C9A65_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_2918F939_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_52E982C7_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_D96F3D66_Private_Static_UInt64_UInt64_0;

	/// <summary>
	/// Same sequence as the other static constructors. The class pointer is looked up first, class
	/// init runs next, and then each of the method handle fields below receives its own token.
	/// </summary>
	static RenderPipelineAssetICallExport() {
		Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Rendering", "RenderPipelineAssetICallExport");
		// Class initialization has to run before the token lookups and invokes, so native statics
		// are ready when Register is first called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668688);
		NativeMethodInfoPtr_icall_6E9522F7_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668689);
		NativeMethodInfoPtr_icall_FD668EE0_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668690);
		NativeMethodInfoPtr_icall_2B9A4AEE_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668691);
		NativeMethodInfoPtr_icall_505AF5D5_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668692);
		NativeMethodInfoPtr_icall_170031C7_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668693);
		NativeMethodInfoPtr_icall_3C7A1BE6_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668694);
		NativeMethodInfoPtr_icall_733AB28B_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668695);
		NativeMethodInfoPtr_icall_1F344BD1_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668696);
		NativeMethodInfoPtr_icall_89FB3C63_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668697);
		NativeMethodInfoPtr_icall_194E966C_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668698);
		NativeMethodInfoPtr_icall_EBB6E23_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668699);
		NativeMethodInfoPtr_icall_1287C0AB_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668700);
		NativeMethodInfoPtr_icall_DBB7DCB4_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668701);
		NativeMethodInfoPtr_icall_97C9A65_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668702);
		NativeMethodInfoPtr_icall_2918F939_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668703);
		NativeMethodInfoPtr_icall_52E982C7_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668704);
		NativeMethodInfoPtr_icall_D96F3D66_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineAssetICallExport>.NativeClassPtr, 100668705);
	}

	/// <summary>
	/// Wraps a native object pointer through the base constructor; no additional state is set.
	/// </summary>
	public RenderPipelineAssetICallExport(IntPtr pointer)
		: base(pointer) {
	}
}

/// <summary>
/// Proxy for the native VolumeICallExport class. Register is the only wrapper that invokes
/// anything; the remaining fields only hold handles resolved at type initialization.
/// </summary>
public abstract class VolumeICallExport : Il2CppSystem.Object {
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	/// <summary>
	/// Converts the host and name to IL2CPP pointers, invokes the native static Register with no
	/// instance, and rethrows any exception it reports.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 928467, RefRangeEnd = 928468, XrefRangeStart = 928343, XrefRangeEnd = 928467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Register(IDotnetHost host, string assemblyName) {
		IntPtr exc = default(IntPtr);
		// Argument slots are read by position, so host must stay in slot 0 and the name in slot 1.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)host);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a non-zero exception pointer into a managed throw for the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_icall_9844B89E_Private_Static_Boolean_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_9844BA12_Private_Static_Void_UInt64_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_icall_95F97D95_Private_Static_Single_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_95F97F09_Private_Static_Void_UInt64_Single_0;

	private static readonly nint NativeMethodInfoPtr_icall_80118759_Private_Static_Single_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_801188CD_Private_Static_Void_UInt64_Single_0;

	private static readonly nint NativeMethodInfoPtr_icall_58A7EEE9_Private_Static_Single_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_58A7F05D_Private_Static_Void_UInt64_Single_0;

	private static readonly nint NativeMethodInfoPtr_icall_231F3DBB_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_231F3F2F_Private_Static_Void_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_EA7376B6_Private_Static_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_EA73782A_Private_Static_Void_UInt64_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_AD53F75D_Private_Static_Boolean_UInt64_0;

	/// <summary>
	/// Locates the native class, runs its initializer, and then assigns one token to each handle
	/// field. The class pointer written first is what every GetIl2CppMethodByToken call here reads.
	/// </summary>
	static VolumeICallExport() {
		Il2CppClassPointerStore<VolumeICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Rendering", "VolumeICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeICallExport>.NativeClassPtr, 100668706);
		NativeMethodInfoPtr_icall_9844B89E_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeICallExport>.NativeClassPtr, 100668707);
		NativeMethodInfoPtr_icall_9844BA12_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeICallExport>.NativeClassPtr, 100668708);
		NativeMethodInfoPtr_icall_95F97D95_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeICallExport>.NativeClassPtr, 100668709);
		NativeMethodInfoPtr_icall_95F97F09_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeICallExport>.NativeClassPtr, 100668710);
		NativeMethodInfoPtr_icall_80118759_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeICallExport>.NativeClassPtr, 100668711);
		NativeMethodInfoPtr_icall_801188CD_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeICallExport>.NativeClassPtr, 100668712);
		NativeMethodInfoPtr_icall_58A7EEE9_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeICallExport>.NativeClassPtr, 100668713);
		NativeMethodInfoPtr_icall_58A7F05D_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeICallExport>.NativeClassPtr, 100668714);
		NativeMethodInfoPtr_icall_231F3DBB_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeICallExport>.NativeClassPtr, 100668715);
		NativeMethodInfoPtr_icall_231F3F2F_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeICallExport>.NativeClassPtr, 100668716);
		NativeMethodInfoPtr_icall_EA7376B6_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeICallExport>.NativeClassPtr, 100668717);
		NativeMethodInfoPtr_icall_EA73782A_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeICallExport>.NativeClassPtr, 100668718);
		NativeMethodInfoPtr_icall_AD53F75D_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeICallExport>.NativeClassPtr, 100668719);
	}

	/// <summary>
	/// Base-wrapper constructor for an existing native pointer; reachable only from derived types.
	/// </summary>
	public VolumeICallExport(IntPtr pointer)
		: base(pointer) {
	}
}

/// <summary>
/// Proxy for the native VolumeProfileICallExport class. It offers Register plus one parameterless
/// wrapper that returns an unboxed ulong, built the same way as in CommandBufferPoolICallExport.
/// </summary>
public abstract class VolumeProfileICallExport : Il2CppSystem.Object {
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	/// <summary>
	/// Packs the host and name into a two-slot array and calls the native static Register with a
	/// null instance, then raises any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 928677, RefRangeEnd = 928678, XrefRangeStart = 928597, XrefRangeEnd = 928677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Register(IDotnetHost host, string assemblyName) {
		IntPtr exc = default(IntPtr);
		// Slot order must match the native parameter order of host, then name.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)host);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// Converts a reported native exception into a managed one; returns normally when exc is
		// zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_icall_34FE04B7_Private_Static_Boolean_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_34FE062B_Private_Static_Void_UInt64_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_icall_8C668CE7_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Void_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_179D87C_Private_Static_Boolean_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_58658F0D_Private_Static_Boolean_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

	/// <summary>
	/// Invokes a native static method with no arguments and reads its boxed ulong result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928748, XrefRangeEnd = 928759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static ulong icall_898A3523() {
		IntPtr exc = default(IntPtr);
		// Null works only because the target takes no arguments.
		void** intPtr = null;
		IntPtr info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, intPtr, out exc);
		// Throws before the unbox on failure, so the result is read only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads eight bytes from the unboxed value data as a ulong.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(info);
	}

	/// <summary>
	/// Resolves the class pointer, initializes the native class, and then fills each handle field
	/// from its token, in the same order as the other proxies.
	/// </summary>
	static VolumeProfileICallExport() {
		Il2CppClassPointerStore<VolumeProfileICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Rendering", "VolumeProfileICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeProfileICallExport>.NativeClassPtr);
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeProfileICallExport>.NativeClassPtr, 100668720);
		NativeMethodInfoPtr_icall_34FE04B7_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeProfileICallExport>.NativeClassPtr, 100668721);
		NativeMethodInfoPtr_icall_34FE062B_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeProfileICallExport>.NativeClassPtr, 100668722);
		NativeMethodInfoPtr_icall_8C668CE7_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeProfileICallExport>.NativeClassPtr, 100668723);
		NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeProfileICallExport>.NativeClassPtr, 100668724);
		NativeMethodInfoPtr_icall_179D87C_Private_Static_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeProfileICallExport>.NativeClassPtr, 100668725);
		NativeMethodInfoPtr_icall_58658F0D_Private_Static_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeProfileICallExport>.NativeClassPtr, 100668726);
		NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeProfileICallExport>.NativeClassPtr, 100668727);
		NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeProfileICallExport>.NativeClassPtr, 100668728);
	}

	/// <summary>
	/// Hands a native object pointer to the base wrapper for derived types; this class adds no
	/// instance state.
	/// </summary>
	public VolumeProfileICallExport(IntPtr pointer)
		: base(pointer) {
	}
}
}
