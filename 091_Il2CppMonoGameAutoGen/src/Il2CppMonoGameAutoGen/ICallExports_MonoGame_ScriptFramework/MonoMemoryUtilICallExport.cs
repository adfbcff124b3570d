/*
 * Proxy for the native MonoMemoryUtilICallExport class in Unity2Mono.dll. The static constructor
 * binds the class and two method-info pointers. Register passes a host object and an assembly name
 * to the native static Register method. icall_D75EF3 invokes a parameterless native static method
 * and returns its 64-bit unsigned result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

public abstract class MonoMemoryUtilICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_D75EF3_Private_Static_UInt64_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 917090, RefRangeEnd = 917091, XrefRangeStart = 917079, XrefRangeEnd = 917090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (host != null) ? IL2CPP.Il2CppObjectBaseToPtr(host) : ((IntPtr)0);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native method takes no arguments, so the invoke receives a null argument array. Its
    /// ulong result comes back as a boxed object and is unboxed below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917091, XrefRangeEnd = 917099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0)]
    public static unsafe ulong icall_D75EF3()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_D75EF3_Private_Static_UInt64_0, (IntPtr)0, (void**)null, out intPtr);
        // The check runs before the unbox, so a failed native call surfaces as an exception and
        // the unbox step is never reached with that call's result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as eight bytes;
        // a boxed 4096 reads back as 4096UL.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static MonoMemoryUtilICallExport()
    {
        // The class pointer is stored first because the class initialization and every method
        // lookup below read it from the store.
        Il2CppClassPointerStore<MonoMemoryUtilICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "MonoMemoryUtilICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoMemoryUtilICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryUtilICallExport>.NativeClassPtr, 100668132);
        NativeMethodInfoPtr_icall_D75EF3_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryUtilICallExport>.NativeClassPtr, 100668133);
    }

    public MonoMemoryUtilICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
