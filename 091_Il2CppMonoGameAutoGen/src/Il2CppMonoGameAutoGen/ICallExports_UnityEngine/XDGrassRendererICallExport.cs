/*
 * Holds the native method info pointers for one runtime class and exposes Register as its only
 * managed entry point. The static constructor finds the class by assembly, namespace and name,
 * runs its native initializer, and resolves all twenty-three methods by metadata token. The tokens
 * rise by one in the same order as the fields are declared. Register packs a host object and an
 * assembly name into an argument buffer and invokes the native Register through its cached
 * pointer. Any native exception then surfaces as a managed one. Nothing here works until the
 * static constructor has run, and the runtime makes sure it runs before the first static member
 * access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract class XDGrassRendererICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Method info for the native Register. It is the only pointer this class invokes from managed
    /// code.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    /// <summary>
    /// From here on, each field holds the method info of one private native static method. Each is
    /// resolved once by token in the static constructor and stays fixed afterward because the field
    /// is readonly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_B3A78F29_Private_Static_UInt32_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_B3A7909D_Private_Static_Void_UInt64_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_D82F96A_Private_Static_UInt32_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_D82FADE_Private_Static_Void_UInt64_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_675E63AB_Private_Static_UInt32_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_675E651F_Private_Static_Void_UInt64_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_F9FF9AB_Private_Static_Single_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_F9FFB1F_Private_Static_Void_UInt64_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_10815682_Private_Static_Single_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_108157F6_Private_Static_Void_UInt64_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_B2C963A0_Private_Static_Bounds_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_B2C96514_Private_Static_Void_UInt64_byref_Bounds_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_9AA04767_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_9AA048DB_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_51C55DE_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_84ABDDD_Private_Static_Void_UInt64_Int32_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_50915C64_Private_Static_Boolean_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_4873685A_Private_Static_Void_UInt64_UInt64_UInt64_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_C6BAA9F_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_DB56A06_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_2ADF6E8F_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_52DB2B73_Private_Static_Void_UInt64_UInt64_0;
    
    /// <summary>
    /// Order matters. The class pointer is stored, then the class is initialized, then every method
    /// is looked up against that stored pointer.
    /// </summary>
    static XDGrassRendererICallExport()
    {
        // Stores the class pointer in the shared per-type store. The constructor below and the
        // interop layer read it from there.
        Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "XDGrassRendererICallExport");
        // Triggers the native static initializer before any method is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr);
        // The first token belongs to Register. The remaining twenty-two follow consecutively, one
        // per line and one per field.
        XDGrassRendererICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670836);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_B3A78F29_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670837);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_B3A7909D_Private_Static_Void_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670838);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_D82F96A_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670839);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_D82FADE_Private_Static_Void_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670840);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_675E63AB_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670841);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_675E651F_Private_Static_Void_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670842);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_F9FF9AB_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670843);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_F9FFB1F_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670844);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_10815682_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670845);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_108157F6_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670846);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_B2C963A0_Private_Static_Bounds_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670847);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_B2C96514_Private_Static_Void_UInt64_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670848);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_9AA04767_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670849);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_9AA048DB_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670850);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_51C55DE_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670851);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_84ABDDD_Private_Static_Void_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670852);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_50915C64_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670853);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_4873685A_Private_Static_Void_UInt64_UInt64_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670854);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_C6BAA9F_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670855);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_DB56A06_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670856);
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_2ADF6E8F_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670857);
        // Last lookup. Its token is twenty-two past Register's, matching the twenty-three fields
        // declared above.
        XDGrassRendererICallExport.NativeMethodInfoPtr_icall_52DB2B73_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassRendererICallExport>.NativeClassPtr, 100670858);
    }

    /// <summary>
    /// Register hands a host object and an assembly name to the native Register. Its only managed
    /// work is marshalling the two arguments and relaying any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 970021, RefRangeEnd = 970022, XrefRangeStart = 969810, XrefRangeEnd = 970021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
        // call succeeds.
        nint exc = default(nint);
        // Argument buffer in parameter order: slot 0 is host, and slot 1 is assemblyName. The
        // slots are addressed by byte offsets that are multiples of sizeof(nint).
        nint* ptr = stackalloc nint[(int)checked(unchecked((uint)sizeof(nint)) * 2u)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(nint*)((byte*)ptr + checked(unchecked((uint)sizeof(nint)) * 1u)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Invokes the static method, so no instance pointer is passed. Any return value is
        // discarded since Register returns void.
        IL2CPP.il2cpp_runtime_invoke(XDGrassRendererICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
        // Converts a non-zero exc into a thrown managed exception, so a native failure does not
        // pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer. Because the class is abstract, this only runs
    /// through a derived type or the interop layer.
    /// </summary>
    public XDGrassRendererICallExport(nint pointer) : base(pointer)
    {
    }
}
