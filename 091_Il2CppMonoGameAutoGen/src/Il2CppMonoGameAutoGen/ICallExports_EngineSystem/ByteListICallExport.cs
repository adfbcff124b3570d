/*
 * Exposes a native IL2CPP class from Unity2Mono.dll to managed code and forwards calls to it
 * through the IL2CPP runtime. The static constructor resolves the native class once, initialises
 * it, and stores one method-info pointer per native method in static fields. The wrapper methods
 * read those pointers to invoke the native code. Each call follows the same path: put the
 * arguments into a native pointer array, call il2cpp_runtime_invoke with no instance, rethrow any
 * native exception as a managed one, and unbox the result when there is one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineSystem;

/// <summary>
/// Because the class is abstract it cannot be created with new, so wrapping a native object goes
/// through the IntPtr constructor of a derived type.
/// </summary>
public abstract class ByteListICallExport : Il2CppSystem.Object
{
    
    /// <summary>
    /// The static constructor sets each of these fields exactly once, and readonly keeps them fixed
    /// after that. Each name encodes the native signature after the access and static markers:
    /// first the return type, then the parameter types, then an overload index. For example,
    /// _Private_Static_Int32_UInt64_0 names a private static method that returns int, takes one
    /// ulong, and is overload 0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Byte_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_Byte_0;
 
    private static readonly nint NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_Byte_0;

    private static readonly nint NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_Byte_0;

    private static readonly nint NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_Byte_0;

    /// <summary>
    /// byref_ArrayRef in a name marks an ArrayRef parameter passed by reference, which the native
    /// method may write back into.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_CE5438D1_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_6699D9A1_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_6B5D5141_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_5400AF46_Private_Static_Int32_UInt64_Byte_0;

    private static readonly nint NativeMethodInfoPtr_icall_D82137B6_Private_Static_Int32_UInt64_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_CEE80826_Private_Static_Int32_UInt64_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_Byte_0;

    private static readonly nint NativeMethodInfoPtr_icall_FB49463C_Private_Static_Int32_UInt64_Byte_0;

    private static readonly nint NativeMethodInfoPtr_icall_F21016AC_Private_Static_Int32_UInt64_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_8F192F1C_Private_Static_Int32_UInt64_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_Byte_0;

    private static readonly nint NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

    /// <summary>
    /// This is the one handle whose native method returns a UnityArrayRef rather than a primitive
    /// or void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
 
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

    /// <summary>
    /// This runs once, before any static member is first used, so every wrapper below sees filled
    /// handles. The order inside it matters because the method lookups read the class pointer,
    /// which must already be stored.
    /// </summary>
    static ByteListICallExport()
    {
        // Looks up the native class by assembly file, namespace and type name. The result is
        // stored in Il2CppClassPointerStore under this proxy type, where the lookups below and the
        // rest of the interop layer find it.
        Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineSystem", "ByteListICallExport");
        // Runs the native class's own static initialisation before any of its methods are resolved
        // or invoked, so native static state is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr);
        // Each handle is resolved from the class pointer and a metadata token. The tokens run
        // consecutively from 100667034 to 100667064 in the same order as the field declarations.
        // The lookup goes purely by token, so a field added or moved must be paired with its exact
        // token.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667034);
        NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667035);
        NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667036);
        NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667037);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Byte_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667038);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667039);
        NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667040);
        NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667041);
        NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667042);
        NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667043);
        NativeMethodInfoPtr_icall_CE5438D1_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667044);
        NativeMethodInfoPtr_icall_6699D9A1_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667045);
        NativeMethodInfoPtr_icall_6B5D5141_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667046);
        NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667047);
        NativeMethodInfoPtr_icall_5400AF46_Private_Static_Int32_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667048);
        NativeMethodInfoPtr_icall_D82137B6_Private_Static_Int32_UInt64_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667049);
        NativeMethodInfoPtr_icall_CEE80826_Private_Static_Int32_UInt64_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667050);
        NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667051);
        NativeMethodInfoPtr_icall_FB49463C_Private_Static_Int32_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667052);
        NativeMethodInfoPtr_icall_F21016AC_Private_Static_Int32_UInt64_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667053);
        NativeMethodInfoPtr_icall_8F192F1C_Private_Static_Int32_UInt64_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667054);
        NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667055);
        NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667056);
        NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667057);
        NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667058);
        NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667059);
        NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667060);
        NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667061);
        NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667062);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667063);
        NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteListICallExport>.NativeClassPtr, 100667064);
    }

    /// <summary>
    /// Forwards a host object and an assembly name to the native static Register method. The two
    /// arguments go into a stack-allocated array of native pointers in parameter order, and
    /// il2cpp_runtime_invoke reads that array as its argument list. The array lives only for the
    /// length of this call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 895889, RefRangeEnd = 895890, XrefRangeStart = 895600, XrefRangeEnd = 895889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        nint* args = stackalloc nint[2];
        // If host is not an Il2CppObjectBase, the explicit cast throws InvalidCastException before
        // any native call is made.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        // Converts the managed string into a native IL2CPP string, because the native method
        // expects an IL2CPP string pointer and not a managed one.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // This starts at zero, and the runtime writes an exception pointer into it when the
        // invoked method throws.
        nint exc = default;
        // IntPtr.Zero is passed as the instance because the target method is static. The returned
        // object pointer is ignored because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exc);
        // Turns a non-zero exception pointer into a thrown managed exception, so native failures
        // reach the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the parameterless native method and returns its 64-bit unsigned result. The argument
    /// array is null because there is nothing to pass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896245, XrefRangeEnd = 896258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        nint exc = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke hands value-type results back boxed, so unboxing gives a pointer
        // to the raw eight bytes, which are read here as a ulong. This runs only after the
        // exception check, so a call that threw never reaches the unbox.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
    }


    /// <summary>
    /// Passes the given native object pointer unchanged to the Il2CppSystem.Object base, and
    /// invokes no native method.
    /// </summary>
    public ByteListICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
