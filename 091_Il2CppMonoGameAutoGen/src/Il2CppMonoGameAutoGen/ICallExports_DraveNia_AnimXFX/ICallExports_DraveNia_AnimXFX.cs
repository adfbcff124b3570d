/*
 * Six abstract wrappers each bind to a same-named class in the native Unity2Mono.dll namespace and
 * let managed code call that class's static methods through the IL2CPP runtime. Each static
 * constructor runs once before first use. It finds the native class, initializes it, and caches
 * method pointers looked up by token, so every wrapper call depends on that lookup having worked.
 * Register marshals a host object and an assembly name into a two-slot argument array and invokes
 * with no instance. icall_898A3523 invokes a parameterless method and unboxes a 64-bit result, and
 * native exceptions are rethrown before any result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_AnimXFX;

/// <summary>
/// Being abstract, this class cannot be created directly; managed code reaches it through its
/// static members or by wrapping an existing native object with the pointer constructor.
/// </summary>
public abstract class LogicSignalICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Set once by the static constructor and read by Register as the method to invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_7B6E675A_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_7B6E68CE_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_5BC34E50_Private_Static_Boolean_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_5BC34FC4_Private_Static_Void_UInt64_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static LogicSignalICallExport()
    {
        // The class pointer must be stored before the method lookups below, because each lookup
        // reads it back from Il2CppClassPointerStore. The assembly file name, namespace and class
        // name must all match the native metadata exactly for the class to be found.
        Il2CppClassPointerStore<LogicSignalICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_AnimXFX", "LogicSignalICallExport");
        // Runs the native class's static initialization first, so native static state is ready
        // before any cached method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicSignalICallExport>.NativeClassPtr);
        // Tokens are resolved against this class's pointer only. The six tokens here run
        // consecutively, and the next class continues the same sequence.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicSignalICallExport>.NativeClassPtr, 100663933);
        NativeMethodInfoPtr_icall_7B6E675A_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicSignalICallExport>.NativeClassPtr, 100663934);
        NativeMethodInfoPtr_icall_7B6E68CE_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicSignalICallExport>.NativeClassPtr, 100663935);
        NativeMethodInfoPtr_icall_5BC34E50_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicSignalICallExport>.NativeClassPtr, 100663936);
        NativeMethodInfoPtr_icall_5BC34FC4_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicSignalICallExport>.NativeClassPtr, 100663937);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicSignalICallExport>.NativeClassPtr, 100663938);
    }

    /// <summary>
    /// Wraps a native object that already exists. The base class keeps the pointer, and no native
    /// constructor runs here.
    /// </summary>
    public LogicSignalICallExport(nint pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 836511, RefRangeEnd = 836512, XrefRangeStart = 836460, XrefRangeEnd = 836511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        // Receives the native exception object, if one is raised; it stays zero when the call
        // completes normally.
        nint intPtr = default(nint);
        // There is one slot per native parameter, in declared order: the host pointer first, then
        // the assembly name. The stack memory lives only until this method returns, which is
        // enough because il2cpp_runtime_invoke returns only after the native call finishes.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        // Converts the managed string into a native string object, so that a native pointer, not a
        // managed reference, goes in the second slot.
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance argument is IntPtr.Zero because the target method is static. The return
        // value is ignored because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ptr, out intPtr);
        // A non-zero exception pointer becomes a managed exception thrown here, so callers see
        // native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836556, XrefRangeEnd = 836567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        // Holds the exception pointer from the invoke; it is zero on success.
        nint intPtr = default(nint);
        // The argument array is null because the native method takes no parameters. What comes
        // back is a pointer to a boxed object, not the number itself.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out intPtr);
        // This check comes before the unbox. If the native call threw, this line throws first, so
        // the returned pointer is never dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the value inside the box. Reading eight bytes
        // there as a ulong yields the result, so the native return type must really be a 64-bit
        // unsigned integer.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
/// <summary>
/// This class uses the same binding pattern with two cached method pointers, and Register is its
/// only public static method.
/// </summary>
public abstract class SignalICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0;

    static SignalICallExport()
    {
        // Each class passes its own name here, so the tokens below resolve against
        // SignalICallExport's native class rather than a sibling's.
        Il2CppClassPointerStore<SignalICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_AnimXFX", "SignalICallExport");
        // The order is the same as in every class here: store the class pointer, initialize the
        // class, then resolve methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalICallExport>.NativeClassPtr);
        // The token continues right after the last one used by LogicSignalICallExport.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalICallExport>.NativeClassPtr, 100663939);
        NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalICallExport>.NativeClassPtr, 100663940);
    }

    /// <summary>
    /// Like the other wrappers, this only adopts an existing native pointer.
    /// </summary>
    public SignalICallExport(nint pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 836578, RefRangeEnd = 836579, XrefRangeStart = 836567, XrefRangeEnd = 836578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        // Written by the invoke below; it is non-zero only when the native Register threw.
        nint intPtr = default(nint);
        // The slot order must follow the native parameter order. Swapping the host and the name
        // would pass a string where an object is expected.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The call is static, so there is no instance pointer. Only the argument array and the
        // exception out-value matter here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ptr, out intPtr);
        // Throws before Register returns if the native side failed, so registration never looks
        // successful after a native exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
/// <summary>
/// This is the widest binding in the file, with eight cached method pointers; it exposes Register
/// and icall_898A3523 as public static methods.
/// </summary>
public abstract class StopAudioSignalICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_3AFC687C_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_3AFC69F0_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_470D35AF_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_470D3723_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_5BC34E50_Private_Static_Boolean_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_5BC34FC4_Private_Static_Void_UInt64_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static StopAudioSignalICallExport()
    {
        // The native class is found by the same assembly and namespace as its siblings, differing
        // only in the class name.
        Il2CppClassPointerStore<StopAudioSignalICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_AnimXFX", "StopAudioSignalICallExport");
        // Initialization must happen before the lookups, so any native static setup is done before
        // a cached method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopAudioSignalICallExport>.NativeClassPtr);
        // Eight consecutive tokens follow, one per cached field in declaration order.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAudioSignalICallExport>.NativeClassPtr, 100663941);
        NativeMethodInfoPtr_icall_3AFC687C_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAudioSignalICallExport>.NativeClassPtr, 100663942);
        NativeMethodInfoPtr_icall_3AFC69F0_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAudioSignalICallExport>.NativeClassPtr, 100663943);
        NativeMethodInfoPtr_icall_470D35AF_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAudioSignalICallExport>.NativeClassPtr, 100663944);
        NativeMethodInfoPtr_icall_470D3723_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAudioSignalICallExport>.NativeClassPtr, 100663945);
        NativeMethodInfoPtr_icall_5BC34E50_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAudioSignalICallExport>.NativeClassPtr, 100663946);
        NativeMethodInfoPtr_icall_5BC34FC4_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAudioSignalICallExport>.NativeClassPtr, 100663947);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAudioSignalICallExport>.NativeClassPtr, 100663948);
    }

    /// <summary>
    /// This constructor is for wrapping a native instance that already exists; it allocates
    /// nothing.
    /// </summary>
    public StopAudioSignalICallExport(nint pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 836657, RefRangeEnd = 836658, XrefRangeStart = 836588, XrefRangeEnd = 836657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        // Defaults to zero, which RaiseExceptionIfNecessary treats as "no exception".
        nint intPtr = default(nint);
        // Two pointer-sized slots are needed, matching the two parameters of the native Register.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        // The name crosses the boundary as a native string object created by this call.
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The invoke is keyed by this class's own cached pointer, even though the signature
        // matches Register in the other classes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ptr, out intPtr);
        // Rethrows any native exception as a managed one before control returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This uses StopAudioSignalICallExport's own cached pointer, so it calls this class's native
    /// method, not LogicSignalICallExport's method of the same name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836728, XrefRangeEnd = 836739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        nint intPtr = default(nint);
        // Without parameters, null is passed as the argument array.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out intPtr);
        // Must run before the unbox below, because after a native exception the returned pointer
        // cannot be unboxed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The value is copied out of the native box, so the returned ulong does not depend on the
        // box afterwards.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
/// <summary>
/// This class has four cached method pointers, with Register and icall_898A3523 as its public
/// static methods.
/// </summary>
public abstract class StopSignalICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_E627AD9_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_E627C4D_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static StopSignalICallExport()
    {
        // The native class name must match this wrapper's counterpart exactly, or the token
        // lookups below have no class to search.
        Il2CppClassPointerStore<StopSignalICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_AnimXFX", "StopSignalICallExport");
        // Initializes the class before its methods are resolved, in the same order used throughout
        // the file.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopSignalICallExport>.NativeClassPtr);
        // Four consecutive tokens, continuing from StopAudioSignalICallExport's last one.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopSignalICallExport>.NativeClassPtr, 100663949);
        NativeMethodInfoPtr_icall_E627AD9_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopSignalICallExport>.NativeClassPtr, 100663950);
        NativeMethodInfoPtr_icall_E627C4D_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopSignalICallExport>.NativeClassPtr, 100663951);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopSignalICallExport>.NativeClassPtr, 100663952);
    }

    public StopSignalICallExport(nint pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 836770, RefRangeEnd = 836771, XrefRangeStart = 836739, XrefRangeEnd = 836770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        // Stays zero unless the native Register raises an exception.
        nint intPtr = default(nint);
        // The host goes in slot zero and the name in slot one, as the native signature requires.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Static target, so the instance pointer is zero and no result is read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ptr, out intPtr);
        // Surfaces native failures as managed exceptions at this call site.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836808, XrefRangeEnd = 836819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        nint intPtr = default(nint);
        // Invokes through StopSignalICallExport's own pointer and returns a boxed result.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out intPtr);
        // Runs before the unbox so that a failed call never reaches the pointer read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the 64-bit payload from inside the box and returns it by value.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
/// <summary>
/// This class has four cached method pointers, and Register is its only public static method.
/// </summary>
public abstract class TEventICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_B1B216D2_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_B1B21846_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0;

    static TEventICallExport()
    {
        // Binds to TEventICallExport's native class in the shared namespace.
        Il2CppClassPointerStore<TEventICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_AnimXFX", "TEventICallExport");
        // Class initialization comes before method resolution here as well.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TEventICallExport>.NativeClassPtr);
        // Tokens continue the sequence from StopSignalICallExport.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEventICallExport>.NativeClassPtr, 100663953);
        NativeMethodInfoPtr_icall_B1B216D2_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEventICallExport>.NativeClassPtr, 100663954);
        NativeMethodInfoPtr_icall_B1B21846_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEventICallExport>.NativeClassPtr, 100663955);
        NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TEventICallExport>.NativeClassPtr, 100663956);
    }

    public TEventICallExport(nint pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 836849, RefRangeEnd = 836850, XrefRangeStart = 836819, XrefRangeEnd = 836849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        // Becomes non-zero only if the native call throws.
        nint intPtr = default(nint);
        // A stack-allocated array of two pointers serves as the native argument list.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Calls the static native Register with no instance, passing the two marshalled arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ptr, out intPtr);
        // Converts a reported native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
/// <summary>
/// This class has three cached method pointers, with Register and icall_898A3523 as its public
/// static methods.
/// </summary>
public abstract class VfxSignalICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static VfxSignalICallExport()
    {
        // The last binding in the namespace, looked up by this class's own name.
        Il2CppClassPointerStore<VfxSignalICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_AnimXFX", "VfxSignalICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxSignalICallExport>.NativeClassPtr);
        // The final three tokens in the file's sequence.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSignalICallExport>.NativeClassPtr, 100663957);
        NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSignalICallExport>.NativeClassPtr, 100663958);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSignalICallExport>.NativeClassPtr, 100663959);
    }

    public VfxSignalICallExport(nint pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 836898, RefRangeEnd = 836899, XrefRangeStart = 836877, XrefRangeEnd = 836898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        nint intPtr = default(nint);
        // Two slots hold the host pointer and the native string.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // A static invoke, so the instance argument is zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ptr, out intPtr);
        // Native exceptions are rethrown here instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836908, XrefRangeEnd = 836919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        nint intPtr = default(nint);
        // Uses VfxSignalICallExport's own method pointer with no arguments.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out intPtr);
        // Throws before the unbox if the native method failed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Dereferences the unboxed value address as a ulong and returns the copy.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
