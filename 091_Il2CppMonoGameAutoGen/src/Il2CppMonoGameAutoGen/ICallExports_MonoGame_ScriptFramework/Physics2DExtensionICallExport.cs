/*
 * Proxy for the native Physics2DExtensionICallExport class in Unity2Mono.dll. When the static
 * constructor runs, it stores the class pointer, runs the native class initializer and resolves
 * three method-info pointers by metadata token. Register sends a host object and an assembly name
 * to the native static Register method, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

public abstract class Physics2DExtensionICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_E15EDF85_Private_Static_Int32_byref_Vector2_byref_Vector2_UInt64_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_20D3C86D_Private_Static_Int32_byref_Ray_UInt64_Single_Int32_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 917215, RefRangeEnd = 917216, XrefRangeStart = 917194, XrefRangeEnd = 917215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default(IntPtr);
        // The slot order must follow the native signature: host pointer at index 0, converted name
        // at index 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (host != null) ? IL2CPP.Il2CppObjectBaseToPtr(host) : ((IntPtr)0);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)0, (void**)ptr, out intPtr);
        // This turns a native exception reported by the invoke into a thrown managed exception, so
        // registration failures are not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Physics2DExtensionICallExport()
    {
        Il2CppClassPointerStore<Physics2DExtensionICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "Physics2DExtensionICallExport");
        // This must come after the class pointer is stored, because it reads that pointer from the
        // store.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Physics2DExtensionICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2DExtensionICallExport>.NativeClassPtr, 100668141);
        // Each token picks one method of the class stored above, so these lookups rely on that
        // pointer having been set first.
        NativeMethodInfoPtr_icall_E15EDF85_Private_Static_Int32_byref_Vector2_byref_Vector2_UInt64_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2DExtensionICallExport>.NativeClassPtr, 100668142);
        NativeMethodInfoPtr_icall_20D3C86D_Private_Static_Int32_byref_Ray_UInt64_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Physics2DExtensionICallExport>.NativeClassPtr, 100668143);
    }

    /// <summary>
    /// Binds this proxy to a native object at the given address.
    /// </summary>
    public Physics2DExtensionICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
