/*
 * Wraps a second native IL2CPP class from Unity2Mono.dll in the same namespace and follows the
 * same pattern as the parameter export. The static constructor finds the class, initializes it and
 * caches eleven method-info pointers. The wrappers invoke these statically through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Register and icall_898A3523
 * read only the cached pointers and keep no other state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_SDK_Share;

public abstract class XDGShareCallbackICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Nine of these fields name a void method that takes two UInt64 values. The others name
    /// Register and a parameterless method returning UInt64.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_7C907090_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_105AB71_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_7C97BC6F_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_5E730A22_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_81B2D09F_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_5E7A5601_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_244CA45F_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_8756B142_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_2453F03E_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    static XDGShareCallbackICallExport()
    {
        // The class is found by name in the same assembly and namespace as the other export class.
        // It is stored before the token lookups because they need it.
        Il2CppClassPointerStore<XDGShareCallbackICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_SDK_Share", "XDGShareCallbackICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGShareCallbackICallExport>.NativeClassPtr);
        // Tokens 100664200 to 100664210 follow directly after the other export class's range, one
        // per field in declaration order.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallbackICallExport>.NativeClassPtr, 100664200);
        NativeMethodInfoPtr_icall_7C907090_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallbackICallExport>.NativeClassPtr, 100664201);
        NativeMethodInfoPtr_icall_105AB71_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallbackICallExport>.NativeClassPtr, 100664202);
        NativeMethodInfoPtr_icall_7C97BC6F_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallbackICallExport>.NativeClassPtr, 100664203);
        NativeMethodInfoPtr_icall_5E730A22_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallbackICallExport>.NativeClassPtr, 100664204);
        NativeMethodInfoPtr_icall_81B2D09F_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallbackICallExport>.NativeClassPtr, 100664205);
        NativeMethodInfoPtr_icall_5E7A5601_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallbackICallExport>.NativeClassPtr, 100664206);
        NativeMethodInfoPtr_icall_244CA45F_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallbackICallExport>.NativeClassPtr, 100664207);
        NativeMethodInfoPtr_icall_8756B142_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallbackICallExport>.NativeClassPtr, 100664208);
        NativeMethodInfoPtr_icall_2453F03E_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallbackICallExport>.NativeClassPtr, 100664209);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGShareCallbackICallExport>.NativeClassPtr, 100664210);
    }

    /// <summary>
    /// CallerCount 1 and the ref range mark a single recorded caller of Register.
    /// </summary>
    [CachedScanResults(RefRangeStart = 841592, RefRangeEnd = 841593, XrefRangeStart = 841499, XrefRangeEnd = 841592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr exception = IntPtr.Zero;
        // Two-slot argument array in native parameter order: first the host object pointer, then
        // the native string for the assembly name.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
        *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance is null because the native method is static, and nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exception);
        // Turns a reported native exception into a managed throw; otherwise Register returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841755, XrefRangeEnd = 841766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr exception = IntPtr.Zero;
        // This method has the same name as one in the other export class. Its pointer comes from
        // this class and token 100664210, not from that class.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Runs only after the exception check. It unboxes the result and reads it as a 64-bit
        // unsigned value.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without creating a new one.
    /// </summary>
    public XDGShareCallbackICallExport(IntPtr pointer)
        : base(pointer) { }
}
