/*
 * Lets managed code call static methods of the native class GarneLinDeleICallExport inside the
 * IL2CPP runtime. The static constructor finds that class in "Unity2Mono.dll", initializes it and
 * caches a method-info pointer for each method it resolves. The public wrappers then pack their
 * arguments into a native argument array and pass one of those cached pointers to
 * il2cpp_runtime_invoke. Any exception thrown on the native side is turned back into a managed
 * exception. The static constructor has to run before any wrapper is called, and the C# runtime
 * makes sure it does.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using System;
namespace Il2CppMonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan;
#pragma warning disable CS1591

/// <summary>
/// The class is abstract, so managed code only uses its static wrappers or wraps a native object
/// that already exists through the pointer constructor.
/// </summary>
public abstract class GarneLinDeleICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds the native method-info pointer for one method, and every invoke needs it.
    /// The name records visibility, staticness, return type and parameter types, so two overloads
    /// cannot collide.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_6D53F132_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_EFDBCF8F_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_6D5B3D11_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_70BDA270_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_1864AD91_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_70C4EE4F_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    /// <summary>
    /// Runs once, before the first access to any static member. The order inside matters: the class
    /// pointer has to be stored before any method can be looked up against it.
    /// </summary>
    static GarneLinDeleICallExport()
    {
        // The lookup uses assembly, namespace and class name. The result goes into the shared
        // per-type store, where the interop layer reads it whenever it needs this type's native
        // class.
        Il2CppClassPointerStore<GarneLinDeleICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "GarneLinDeleICallExport");
        // Runs the native class's own static initializer now, so no method invoked later sees a
        // class that has not been set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarneLinDeleICallExport>.NativeClassPtr);
        // Each method is resolved by metadata token on the cached class, not by name. If the
        // native assembly's tokens shift, these pointers point at other methods.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarneLinDeleICallExport>.NativeClassPtr, 100674962);
        NativeMethodInfoPtr_icall_6D53F132_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarneLinDeleICallExport>.NativeClassPtr, 100674963);
        NativeMethodInfoPtr_icall_EFDBCF8F_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarneLinDeleICallExport>.NativeClassPtr, 100674964);
        NativeMethodInfoPtr_icall_6D5B3D11_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarneLinDeleICallExport>.NativeClassPtr, 100674965);
        NativeMethodInfoPtr_icall_70BDA270_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarneLinDeleICallExport>.NativeClassPtr, 100674966);
        NativeMethodInfoPtr_icall_1864AD91_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarneLinDeleICallExport>.NativeClassPtr, 100674967);
        NativeMethodInfoPtr_icall_70C4EE4F_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarneLinDeleICallExport>.NativeClassPtr, 100674968);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarneLinDeleICallExport>.NativeClassPtr, 100674969);
    }

    /// <summary>
    /// Interop metadata, not logic. It records a caller count and the cached ranges of the
    /// cross-reference scan used for this method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 991937, RefRangeEnd = 991938, XrefRangeStart = 991871, XrefRangeEnd = 991937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        // Gets the native exception object pointer through the out argument of the invoke. It
        // stays zero when the call completes normally.
        IntPtr intPtr = default(IntPtr);
        // Two slots on the stack, in parameter order. Slot 0 holds the host's native object
        // pointer and slot 1 holds a freshly made IL2CPP copy of assemblyName.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        *(IntPtr*)(1 * sizeof(IntPtr) + (nint)ptr) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance argument is IntPtr.Zero because the target is static. The returned object
        // pointer is ignored because the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Throws a managed wrapper of the native exception when intPtr is non-zero; otherwise it
        // does nothing.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992046, XrefRangeEnd = 992057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ulong icall_898A3523()
    {
        IntPtr intPtr = default(IntPtr);
        // The native method takes no parameters, so no argument array is allocated.
        void** ptr = null;
        // The ulong result comes back as a boxed IL2CPP object, not as a raw value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives a pointer to the payload, and reading eight bytes from it yields the
        // ulong. This read happens only after the exception check, so a failed call never reaches
        // it.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists. The wrapper does not allocate a new
    /// native object.
    /// </summary>
    public GarneLinDeleICallExport(nint pointer) : base(pointer)
    {
    }
}
