/*
 * Gives managed code access to three native classes in Unity2Mono.dll through Il2CppInterop
 * wrappers. Each class's static constructor finds its native class by assembly, namespace and
 * name, then runs that class's native static initializer. It then resolves one method-info pointer
 * per native method from a metadata token and keeps it in a static readonly field. The public
 * static wrappers pass those pointers to il2cpp_runtime_invoke with no instance, rethrow any
 * native exception as a managed one, and unbox value-type results. Because the fields are set in
 * the static constructor, C# guarantees the lookups finish before any wrapper of the same class
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

/// <summary>
/// Abstract wrapper over the native EngineEditorExportICallExport class. Its callable members are
/// all static, so no instance is needed to use them. An instance can only come from a derived type
/// that passes an existing native pointer to the IntPtr constructor.
/// </summary>
public abstract class EngineEditorExportICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info pointer for the native Register method, resolved once in the static constructor
    /// and passed as the first argument to il2cpp_runtime_invoke. Every pointer field here follows
    /// this pattern, and the field name records the native return and parameter types as they
    /// stand.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_92A997F5_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_9A350DEC_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_92B0E3D4_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_7448F56F_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_8AB40632_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_7450414E_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_6DB1AA52_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_8A86026F_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_6DB8F631_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_7884378E_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_F6A79BB3_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_788B836D_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_143F9978_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_A98EF989_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_1446E557_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_DC79F28F_Private_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_icall_D3B7D989_Private_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_icall_11EC7D8C_Private_Static_Void_byref_Vector3_byref_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_icall_B62B0FE8_Private_Static_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_icall_50959F52_Private_Static_Vector3_0;

    /// <summary>
    /// Runs once, before the first access to any static member of this class, so every wrapper sees
    /// its pointer already filled.
    /// </summary>
    static EngineEditorExportICallExport()
    {
        // The class pointer must be stored first, because class_init and every
        // GetIl2CppMethodByToken call below read it back from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "EngineEditorExportICallExport");
        // Runs the native class's static initializer here, so that native methods invoked later do
        // not start against an uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr);
        // Tokens rise by one per method, from 100667936 for Register to 100667956 for
        // icall_50959F52, in the same order as the fields. Pairing a token with the wrong field
        // would make a wrapper invoke a different native method with a mismatched argument layout.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667936);
        NativeMethodInfoPtr_icall_92A997F5_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667937);
        NativeMethodInfoPtr_icall_9A350DEC_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667938);
        NativeMethodInfoPtr_icall_92B0E3D4_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667939);
        NativeMethodInfoPtr_icall_7448F56F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667940);
        NativeMethodInfoPtr_icall_8AB40632_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667941);
        NativeMethodInfoPtr_icall_7450414E_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667942);
        NativeMethodInfoPtr_icall_6DB1AA52_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667943);
        NativeMethodInfoPtr_icall_8A86026F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667944);
        NativeMethodInfoPtr_icall_6DB8F631_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667945);
        NativeMethodInfoPtr_icall_7884378E_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667946);
        NativeMethodInfoPtr_icall_F6A79BB3_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667947);
        NativeMethodInfoPtr_icall_788B836D_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667948);
        NativeMethodInfoPtr_icall_143F9978_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667949);
        NativeMethodInfoPtr_icall_A98EF989_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667950);
        NativeMethodInfoPtr_icall_1446E557_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667951);
        NativeMethodInfoPtr_icall_DC79F28F_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667952);
        NativeMethodInfoPtr_icall_D3B7D989_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667953);
        NativeMethodInfoPtr_icall_11EC7D8C_Private_Static_Void_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667954);
        NativeMethodInfoPtr_icall_B62B0FE8_Private_Static_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667955);
        NativeMethodInfoPtr_icall_50959F52_Private_Static_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EngineEditorExportICallExport>.NativeClassPtr, 100667956);
    }

    /// <summary>
    /// Forwards host and assemblyName to the native static Register method and returns once it
    /// finishes. The attributes are scan metadata for Il2CppInterop, and the method body never
    /// reads them.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 913657, RefRangeEnd = 913658, XrefRangeStart = 913472, XrefRangeEnd = 913657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr exc = default;
        // Holds one pointer per native parameter, in declaration order. stackalloc keeps the array
        // on the stack, which is enough because the invoke below is synchronous.
        IntPtr* ptr = stackalloc IntPtr[2];
        // host is passed as the pointer to its underlying native object, not as a managed
        // reference.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        // assemblyName is converted into a native string, because the native method cannot take a
        // managed string.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero as the instance marks a static call. The returned pointer is ignored because
        // the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
        // When the native call threw, exc is non-zero and this raises it as a managed exception.
        // Otherwise execution continues normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls a parameterless native method that returns a bool, following the same invoke and
    /// exception steps as Register.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913878, XrefRangeEnd = 913882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool icall_DC79F28F()
    {
        IntPtr exc = default;
        // A null argument array is enough because the native method takes no parameters.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_DC79F28F_Private_Static_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a pointer
        // to its data and read as a bool. This line is reached only when the check above raised
        // nothing.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913882, XrefRangeEnd = 913886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool icall_D3B7D989()
    {
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_D3B7D989_Private_Static_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Uses the same steps as the bool wrappers, except that the boxed result holds a Vector3.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913890, XrefRangeEnd = 913894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::UnityEngine.Vector3 icall_B62B0FE8()
    {
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B62B0FE8_Private_Static_Vector3_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Dereferencing copies the three float components out of the native box into a managed
        // Vector3 returned by value, so the caller holds its own copy.
        return *(UnityEngine.Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913894, XrefRangeEnd = 913898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::UnityEngine.Vector3 icall_50959F52()
    {
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_50959F52_Private_Static_Vector3_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Wraps an existing native object at pointer by handing it to the Il2CppSystem.Object base. No
    /// native object is created here.
    /// </summary>
    public EngineEditorExportICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Has the same structure as the editor export class, for the native
/// FileUtilityExtensionICallExport. Its wrapped methods are Register and the parameterless
/// icall_97D3E1C8.
/// </summary>
public abstract class FileUtilityExtensionICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_97D3E1C8_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_icall_DC50531B_Private_Static_Void_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_6059518F_Private_Static_Void_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_75571B19_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0;

    /// <summary>
    /// Uses the same order: class pointer, then class_init, then method lookups. Tokens 100667957
    /// to 100667961 continue straight on from the last editor export token.
    /// </summary>
    static FileUtilityExtensionICallExport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FileUtilityExtensionICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "FileUtilityExtensionICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileUtilityExtensionICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileUtilityExtensionICallExport>.NativeClassPtr, 100667957);
        NativeMethodInfoPtr_icall_97D3E1C8_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileUtilityExtensionICallExport>.NativeClassPtr, 100667958);
        NativeMethodInfoPtr_icall_DC50531B_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileUtilityExtensionICallExport>.NativeClassPtr, 100667959);
        NativeMethodInfoPtr_icall_6059518F_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileUtilityExtensionICallExport>.NativeClassPtr, 100667960);
        NativeMethodInfoPtr_icall_75571B19_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileUtilityExtensionICallExport>.NativeClassPtr, 100667961);
    }

    /// <summary>
    /// Passes host as a native object pointer and assemblyName as a native string to this class's
    /// own native Register. This is separate from the Register methods of the other two classes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 913938, RefRangeEnd = 913939, XrefRangeStart = 913898, XrefRangeEnd = 913938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a parameterless void native method as a static call. The only result a caller can
    /// observe is a managed exception if the native side threw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913939, XrefRangeEnd = 913943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void icall_97D3E1C8()
    {
        IntPtr exc = default;
        // No parameters, so no argument array is allocated.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_97D3E1C8_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public FileUtilityExtensionICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper for the native GUIEventDispatcherICallExport, whose wrapped method is Register.
/// </summary>
public abstract class GUIEventDispatcherICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0;

    /// <summary>
    /// Sets the class pointer, runs class_init, then resolves tokens 100667962 to 100667964 in
    /// field order.
    /// </summary>
    static GUIEventDispatcherICallExport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIEventDispatcherICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "GUIEventDispatcherICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIEventDispatcherICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIEventDispatcherICallExport>.NativeClassPtr, 100667962);
        NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIEventDispatcherICallExport>.NativeClassPtr, 100667963);
        NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GUIEventDispatcherICallExport>.NativeClassPtr, 100667964);
    }

    /// <summary>
    /// Registers through this class's native Register, using the same two-argument layout as the
    /// other classes: host pointer first, then the native copy of assemblyName.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 913997, RefRangeEnd = 913998, XrefRangeStart = 913977, XrefRangeEnd = 913997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native GUIEventDispatcherICallExport object at pointer. This is the only
    /// way an instance of the wrapper comes into being.
    /// </summary>
    public GUIEventDispatcherICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
