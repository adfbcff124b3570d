/*
 * Gives managed code access to a second native IL2CPP class in Unity2Mono.dll, built the same way
 * as ByteListICallExport. A static constructor resolves the class and stores one method-info
 * pointer per native method, and thin wrappers invoke those pointers statically and rethrow native
 * exceptions. Several handle names, such as icall_898A3523, repeat ones from ByteListICallExport.
 * Each is looked up against this class with its own token, so they refer to this class's methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineSystem;

/// <summary>
/// The class is abstract and has a single constructor, which wraps an existing native pointer.
/// </summary>
public abstract class StringStringDictionaryICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    /// <summary>
    /// In these field names, byref_ArrayRef marks an ArrayRef parameter passed by reference, and
    /// one handle returns a UnityArrayRef. The suffix order is the same as elsewhere: return type,
    /// parameter types, then overload index.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;
 
    private static readonly nint NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_FC854156_Private_Static_Boolean_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_876867C4_Private_Static_Boolean_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_AD9B7AAE_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

    /// <summary>
    /// This runs once, before any static member is used. The class pointer has to be stored before
    /// the token lookups read it, and class init comes first so native static state exists before
    /// anything is invoked.
    /// </summary>
    static StringStringDictionaryICallExport()
    {
        Il2CppClassPointerStore<StringStringDictionaryICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineSystem", "StringStringDictionaryICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringStringDictionaryICallExport>.NativeClassPtr);
        // The tokens run consecutively from 100667022 to 100667033 in field order. Because the
        // lookup goes purely by token, each handle must stay paired with its exact token.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStringDictionaryICallExport>.NativeClassPtr, 100667022);
        NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStringDictionaryICallExport>.NativeClassPtr, 100667023);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStringDictionaryICallExport>.NativeClassPtr, 100667024);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStringDictionaryICallExport>.NativeClassPtr, 100667025);
        NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStringDictionaryICallExport>.NativeClassPtr, 100667026);
        NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStringDictionaryICallExport>.NativeClassPtr, 100667027);
        NativeMethodInfoPtr_icall_FC854156_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStringDictionaryICallExport>.NativeClassPtr, 100667028);
        NativeMethodInfoPtr_icall_876867C4_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStringDictionaryICallExport>.NativeClassPtr, 100667029);
        NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStringDictionaryICallExport>.NativeClassPtr, 100667030);
        NativeMethodInfoPtr_icall_AD9B7AAE_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStringDictionaryICallExport>.NativeClassPtr, 100667031);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStringDictionaryICallExport>.NativeClassPtr, 100667032);
        NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringStringDictionaryICallExport>.NativeClassPtr, 100667033);
    }

    /// <summary>
    /// Puts the host object and the assembly name into a two-slot stack array, invokes the native
    /// static Register with no instance, discards the void result and rethrows any native
    /// exception. A host that is not an Il2CppObjectBase fails at the cast before anything native
    /// runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 895410, RefRangeEnd = 895411, XrefRangeStart = 895302, XrefRangeEnd = 895410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the parameterless native method with a null argument array. The boxed 64-bit result
    /// is unboxed only after the exception check, so a call that threw raises a managed exception
    /// instead of reading a box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895574, XrefRangeEnd = 895587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        nint exc = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
    }


    /// <summary>
    /// Passes the native pointer unchanged to the Il2CppSystem.Object base, and invokes no native
    /// method.
    /// </summary>
    public StringStringDictionaryICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
