/*
 * Lets managed code call two static methods of a native IL2CPP class through
 * il2cpp_runtime_invoke. The static constructor finds the class by assembly, namespace and name,
 * initializes it, and caches each method's native info pointer by metadata token. Each wrapper
 * packs its arguments into a native pointer array, invokes with no instance, and rethrows any
 * exception the native call reported.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_XDExpansition;

public abstract class Il2cppInvokeUnitTestICallExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 836930, RefRangeEnd = 836931, XrefRangeStart = 836919, XrefRangeEnd = 836930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default;
        // Two slots, in parameter order: the host's native object pointer, then the name converted
        // to an IL2CPP string.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
        *(nint*)((nuint)(nint)intPtr2 + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // The method is void, so only the exception pointer is checked and the returned object is
        // not read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836931, XrefRangeEnd = 836942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr intPtr = default;
        // The method takes no parameters, so a null argument array is passed.
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The ulong comes back boxed; unboxing gives a pointer to the raw 64-bit value, which is
        // read directly.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    static Il2cppInvokeUnitTestICallExport()
    {
        Il2CppClassPointerStore<Il2cppInvokeUnitTestICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XDExpansition", "Il2cppInvokeUnitTestICallExport");
        // Initializes the native class before the method lookups so its static state is ready
        // before either wrapper invokes it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2cppInvokeUnitTestICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2cppInvokeUnitTestICallExport>.NativeClassPtr, 100663960);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2cppInvokeUnitTestICallExport>.NativeClassPtr, 100663961);
    }

    public Il2cppInvokeUnitTestICallExport(nint pointer) : base(pointer)
    {
    }
}
