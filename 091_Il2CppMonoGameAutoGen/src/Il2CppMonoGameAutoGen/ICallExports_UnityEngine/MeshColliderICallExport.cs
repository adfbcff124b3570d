/*
 * Binds a managed wrapper to the native MeshColliderICallExport class and exposes its registration
 * method. The static constructor resolves the native class from Unity2Mono.dll and runs its
 * initializer. It then fetches seven method handles by consecutive tokens, 100670007 through
 * 100670013. Register uses the first handle: it packs a host object and an assembly name into a
 * native argument array and turns any native exception into a managed throw.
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
/// Abstract, so any instance is a derived managed view over a native object pointer.
/// </summary>
public abstract class MeshColliderICallExport : Il2CppSystem.Object
{
  /// <summary>
  /// Handle for native Register, resolved from token 100670007 before any static member is used.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

  /// <summary>
  /// The handles from here down map in order to tokens 100670008 through 100670013. They are
  /// resolved against this class's own pointer, so a same-named handle in another class is a
  /// separate value.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_DA513BA3_Private_Static_UInt64_UInt64_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_DA513D17_Private_Static_Void_UInt64_UInt64_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_75A42C18_Private_Static_Boolean_UInt64_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_75A42D8C_Private_Static_Void_UInt64_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_3170FFD5_Private_Static_Int32_UInt64_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_31710149_Private_Static_Void_UInt64_Int32_0;

  /// <summary>
  /// The class pointer is stored first because every token lookup below resolves against it.
  /// </summary>
  static MeshColliderICallExport()
  {
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshColliderICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "MeshColliderICallExport");
    // Native static initialization runs once here, ahead of every method lookup and invoke.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshColliderICallExport>.NativeClassPtr);
    // Changing the order of these assignments is harmless only if each field keeps its own token.
    MeshColliderICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshColliderICallExport>.NativeClassPtr, 100670007);
    MeshColliderICallExport.NativeMethodInfoPtr_icall_DA513BA3_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshColliderICallExport>.NativeClassPtr, 100670008);
    MeshColliderICallExport.NativeMethodInfoPtr_icall_DA513D17_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshColliderICallExport>.NativeClassPtr, 100670009);
    MeshColliderICallExport.NativeMethodInfoPtr_icall_75A42C18_Private_Static_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshColliderICallExport>.NativeClassPtr, 100670010);
    MeshColliderICallExport.NativeMethodInfoPtr_icall_75A42D8C_Private_Static_Void_UInt64_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshColliderICallExport>.NativeClassPtr, 100670011);
    MeshColliderICallExport.NativeMethodInfoPtr_icall_3170FFD5_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshColliderICallExport>.NativeClassPtr, 100670012);
    MeshColliderICallExport.NativeMethodInfoPtr_icall_31710149_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshColliderICallExport>.NativeClassPtr, 100670013);
  }

  //# Caller count: 1
  //# Attributes: MethodInfo: CachedScanResults(RefRangeStart=954367, RefRangeEnd=954368, XrefRangeStart=954306, XrefRangeEnd=954367, MetadataInitTokenRva:0, MetadataInitFlagRva:0), CallerCount[1]
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 954367, RefRangeEnd = 954368, XrefRangeStart = 954306, XrefRangeEnd = 954367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		// Stays zero unless the native call reports an exception.
		IntPtr intPtr = default(IntPtr);
		// Slot order follows the native parameters: the host pointer first, then the native string
		// built from assemblyName.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// A static invoke with no instance. The result pointer is discarded because the native
		// method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshColliderICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// A non-zero exception pointer becomes a managed throw, so the caller sees native
		// failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

  /// <summary>
  /// Abstract class, so only derived wrappers call this to adopt an existing native pointer.
  /// </summary>
  public MeshColliderICallExport(IntPtr pointer) : base(pointer)
  {
  }
}
