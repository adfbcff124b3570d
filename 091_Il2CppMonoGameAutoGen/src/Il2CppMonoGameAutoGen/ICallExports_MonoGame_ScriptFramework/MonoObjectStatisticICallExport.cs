/*
 * Proxy for the native MonoObjectStatisticICallExport class in Unity2Mono.dll. Its static
 * constructor stores the class pointer, runs the native class initializer and resolves five
 * method-info pointers by metadata token. Register calls the native static Register method with a
 * host object and an assembly name, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

public abstract class MonoObjectStatisticICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// These method-info pointers are written once, in the static constructor, and later passed to
    /// il2cpp_runtime_invoke. The static constructor runs before any static member is accessed, so
    /// callers see them already resolved.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_41ED8CDA_Private_Static_Int64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_5A9BCF_Private_Static_Int64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_36088FAD_Private_Static_UnityArrayRef_UInt64_Int32_byref_Int32_byref_Int32_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 917139, RefRangeEnd = 917140, XrefRangeStart = 917099, XrefRangeEnd = 917139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        // Starts at zero. RaiseExceptionIfNecessary throws only when the invoke has set it to a
        // native exception.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (host != null) ? IL2CPP.Il2CppObjectBaseToPtr(host) : ((IntPtr)0);
        // Converts the managed name into a native IL2CPP string so it can fill a pointer-sized
        // argument slot.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MonoObjectStatisticICallExport()
    {
        Il2CppClassPointerStore<MonoObjectStatisticICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "MonoObjectStatisticICallExport");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoObjectStatisticICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoObjectStatisticICallExport>.NativeClassPtr, 100668134);
        NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoObjectStatisticICallExport>.NativeClassPtr, 100668135);
        NativeMethodInfoPtr_icall_41ED8CDA_Private_Static_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoObjectStatisticICallExport>.NativeClassPtr, 100668136);
        NativeMethodInfoPtr_icall_5A9BCF_Private_Static_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoObjectStatisticICallExport>.NativeClassPtr, 100668137);
        NativeMethodInfoPtr_icall_36088FAD_Private_Static_UnityArrayRef_UInt64_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoObjectStatisticICallExport>.NativeClassPtr, 100668138);
    }

    /// <summary>
    /// Binds this proxy to an existing native object at the given address.
    /// </summary>
    public MonoObjectStatisticICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
