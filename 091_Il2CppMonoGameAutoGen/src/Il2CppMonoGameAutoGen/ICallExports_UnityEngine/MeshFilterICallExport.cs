/*
 * Binds a managed wrapper to the native MeshFilterICallExport class and exposes its registration
 * method. The static constructor resolves the class from Unity2Mono.dll, runs its initializer and
 * fetches five method handles by tokens 100670014 through 100670018. Register uses the first
 * handle, passing a host object and a native copy of the assembly name, and throws if the native
 * side reports an exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

/// <summary>
/// Abstract, so it can only be instantiated through a derived managed view over a native object
/// pointer.
/// </summary>
public abstract class MeshFilterICallExport : Il2CppSystem.Object
{
  /// <summary>
  /// Handle for native Register, set from token 100670014 by the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

  /// <summary>
  /// Same field name as in MeshColliderICallExport, but resolved against this class with its own
  /// token, so the values are independent.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_DA513BA3_Private_Static_UInt64_UInt64_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_DA513D17_Private_Static_Void_UInt64_UInt64_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_76D4029E_Private_Static_UInt64_UInt64_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_76D40412_Private_Static_Void_UInt64_UInt64_0;

  /// <summary>
  /// The class must be resolved and initialized before the token lookups, because each lookup reads
  /// the stored class pointer.
  /// </summary>
  static MeshFilterICallExport()
  {
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshFilterICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "MeshFilterICallExport");
    // Runs the native static initializer once, before any handle is resolved or invoked.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshFilterICallExport>.NativeClassPtr);
    // Tokens increase by one per field in declaration order, ending at 100670018.
    MeshFilterICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshFilterICallExport>.NativeClassPtr, 100670014);
    MeshFilterICallExport.NativeMethodInfoPtr_icall_DA513BA3_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshFilterICallExport>.NativeClassPtr, 100670015);
    MeshFilterICallExport.NativeMethodInfoPtr_icall_DA513D17_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshFilterICallExport>.NativeClassPtr, 100670016);
    MeshFilterICallExport.NativeMethodInfoPtr_icall_76D4029E_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshFilterICallExport>.NativeClassPtr, 100670017);
    MeshFilterICallExport.NativeMethodInfoPtr_icall_76D40412_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshFilterICallExport>.NativeClassPtr, 100670018);
  }

  //# Caller count: 1
  //# Attributes: MethodInfo: CachedScanResults(RefRangeStart=954471, RefRangeEnd=954472, XrefRangeStart=954432, XrefRangeEnd=954471, MetadataInitTokenRva:0, MetadataInitFlagRva:0), CallerCount[1]
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 954471, RefRangeEnd = 954472, XrefRangeStart = 954432, XrefRangeEnd = 954471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		// Exception output slot, zero on normal completion.
		IntPtr intPtr = default(IntPtr);
		// One stack slot per native parameter, in order: host object pointer, then assembly name.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
		// Converted to a native string object, because the runtime expects its own string type.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// A static call with no instance. The void result pointer is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshFilterICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Rethrows a native exception as a managed one, so registration failures are not silent.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

  /// <summary>
  /// Reached only from derived wrappers, because the class is abstract.
  /// </summary>
  public MeshFilterICallExport(IntPtr pointer) : base(pointer)
  {
  }
}
