/*
 * Binds a managed wrapper to the native MaterialPropertyBlockICallExport class in the IL2CPP
 * runtime and forwards calls to its static methods. The static constructor finds the native class
 * in Unity2Mono.dll and runs its class initializer. It then resolves one method handle per field
 * by metadata token. C# runs that constructor before the first static call, so the handles are
 * always set when a wrapper method runs. Register and icall_898A3523 pack their arguments into a
 * native argument array, invoke with no instance, and raise any reported native exception before a
 * result is used.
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
/// Abstract, so it is never created directly. Through Il2CppSystem.Object, any instance is a
/// managed view over a native object pointer.
/// </summary>
public abstract class MaterialPropertyBlockICallExport : Il2CppSystem.Object
{
  /// <summary>
  /// Handle for the native registration method. The static constructor fills it in, and Register
  /// passes it to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

  /// <summary>
  /// Like every handle field here, this is static readonly. It is assigned exactly once, in the
  /// static constructor, and stays fixed for the life of the process.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_2A1D38E2_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_D7DEA35_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_98167866_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_EE21DBB4_Private_Static_Void_UInt64_Int32_UInt64_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_7CF0E942_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_Int32_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_86B068D0_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_40550434_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_1A2C6C92_Private_Static_Void_UInt64_Int32_UInt64_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_405502C0_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_1A2C6B1E_Private_Static_Void_UInt64_Int32_UInt64_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_8D2F793F_Private_Static_Void_UInt64_UInt64_0;

  private static readonly IntPtr NativeMethodInfoPtr_icall_561EE9EF_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_0;

  /// <summary>
  /// Handle for the parameterless native method that icall_898A3523 below invokes and unboxes.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

  /// <summary>
  /// Order matters here: the class pointer is stored first because every GetIl2CppMethodByToken
  /// call below reads it back from Il2CppClassPointerStore.
  /// </summary>
  static MaterialPropertyBlockICallExport()
  {
    // The native class is looked up by assembly file name, namespace and class name. All three
    // strings must match the native metadata, or no class is found for the lookups that follow.
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "MaterialPropertyBlockICallExport");
    // Runs the native class's static initializer before any of its methods are resolved or
    // invoked, so native static state is in place by the first Register call.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockICallExport>.NativeClassPtr);
    // Tokens run consecutively from 100669993 for Register to 100670006 for the last handle. Each
    // field is paired with exactly one token, so a field and its token must be moved together.
    MaterialPropertyBlockICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockICallExport>.NativeClassPtr, 100669993);
    MaterialPropertyBlockICallExport.NativeMethodInfoPtr_icall_2A1D38E2_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockICallExport>.NativeClassPtr, 100669994);
    MaterialPropertyBlockICallExport.NativeMethodInfoPtr_icall_D7DEA35_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockICallExport>.NativeClassPtr, 100669995);
    MaterialPropertyBlockICallExport.NativeMethodInfoPtr_icall_98167866_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockICallExport>.NativeClassPtr, 100669996);
    MaterialPropertyBlockICallExport.NativeMethodInfoPtr_icall_EE21DBB4_Private_Static_Void_UInt64_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockICallExport>.NativeClassPtr, 100669997);
    MaterialPropertyBlockICallExport.NativeMethodInfoPtr_icall_7CF0E942_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockICallExport>.NativeClassPtr, 100669998);
    MaterialPropertyBlockICallExport.NativeMethodInfoPtr_icall_86B068D0_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockICallExport>.NativeClassPtr, 100669999);
    MaterialPropertyBlockICallExport.NativeMethodInfoPtr_icall_40550434_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockICallExport>.NativeClassPtr, 100670000);
    MaterialPropertyBlockICallExport.NativeMethodInfoPtr_icall_1A2C6C92_Private_Static_Void_UInt64_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockICallExport>.NativeClassPtr, 100670001);
    MaterialPropertyBlockICallExport.NativeMethodInfoPtr_icall_405502C0_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockICallExport>.NativeClassPtr, 100670002);
    MaterialPropertyBlockICallExport.NativeMethodInfoPtr_icall_1A2C6B1E_Private_Static_Void_UInt64_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockICallExport>.NativeClassPtr, 100670003);
    MaterialPropertyBlockICallExport.NativeMethodInfoPtr_icall_8D2F793F_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockICallExport>.NativeClassPtr, 100670004);
    MaterialPropertyBlockICallExport.NativeMethodInfoPtr_icall_561EE9EF_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockICallExport>.NativeClassPtr, 100670005);
    MaterialPropertyBlockICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockICallExport>.NativeClassPtr, 100670006);
  }

  //# Caller count: 1
  //# Attributes: MethodInfo: CachedScanResults(RefRangeStart=954108, RefRangeEnd=954109, XrefRangeStart=953981, XrefRangeEnd=954108, MetadataInitTokenRva:0, MetadataInitFlagRva:0), CallerCount[1]
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 954108, RefRangeEnd = 954109, XrefRangeStart = 953981, XrefRangeEnd = 954108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		// Output slot for the native exception object. It stays zero when the call completes
		// normally.
		IntPtr intPtr = default(IntPtr);
		// Two pointer-sized stack slots, one per native parameter in declaration order: slot 0
		// holds the host object pointer and slot 1 the assembly name.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
		// The .NET string is turned into a native string object, because the runtime expects its
		// own string type in the argument slot.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// IntPtr.Zero as the instance marks a static call. The returned object pointer is not used
		// because the native method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// When intPtr is non-zero, this throws a managed wrapper of the native exception, so a
		// failed native registration reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

  //# Caller count: 0
  //# Attributes: MethodInfo: CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=954295, XrefRangeEnd=954306, MetadataInitTokenRva:0, MetadataInitFlagRva:0), CallerCount[0]
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954295, XrefRangeEnd = 954306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe ulong icall_898A3523()
  {
    // Exception output slot, zero unless the native call throws.
    IntPtr zero = IntPtr.Zero;
    // The native method takes no parameters, so a null argument array is passed.
    void** voidPtr = null;
    // A value-type result comes back from the runtime as a boxed native object.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyBlockICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, voidPtr, out zero);
    // This check comes before unboxing: a failed call has no valid result object to read.
    Il2CppException.RaiseExceptionIfNecessary(zero);
    // Unboxing gives a pointer to the raw 8-byte payload, which is read directly as a ulong.
    return *(ulong*) IL2CPP.il2cpp_object_unbox(intPtr);
  }

  /// <summary>
  /// Wraps an existing native object pointer. Because the class is abstract, only a derived
  /// wrapper's constructor can reach this.
  /// </summary>
  public MaterialPropertyBlockICallExport(IntPtr pointer) : base(pointer)
  {
  }
}
