/*
 * Binds one IL2CPP class for managed callers and exposes its static Register method. Register
 * forwards a host object and an assembly name to the native side. The static constructor resolves
 * the class pointer, runs the class's IL2CPP static initialization, and then fills eleven
 * method-info fields by metadata token. The class must be resolved first, because every token
 * lookup is made against it. Register takes its pointer from those fields and calls
 * il2cpp_runtime_invoke without an instance. When the native side reports an exception, Register
 * rethrows it as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI;

public abstract class GraphicICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Read by Register. This and the ten fields below are all set only by the static constructor
    /// and keep IntPtr.Zero until it runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// The ten fields from here on are each paired with one GetIl2CppMethodByToken call in the
    /// static constructor. Adding a field without a matching assignment leaves it at IntPtr.Zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_UInt64_byref_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2F0513A5_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2F051519_Private_Static_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8D0AE97_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_BB3DE3EC_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_ABB0158_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_ABB02CC_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1ACE9EFB_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3DE5845C_Private_Static_Void_UInt64_0;
    
    static GraphicICallExport()
    {
        // The class pointer is stored in the shared Il2CppClassPointerStore slot for this type.
        // The lookups that follow all read it back from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "GraphicICallExport");
        // Runs the IL2CPP class's static initialization before any bound method is used, so native
        // static state exists by the time Register is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicICallExport>.NativeClassPtr);
        // Token lookups run in the order the fields are declared, one token per field, all
        // resolved against the class pointer set above.
        GraphicICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicICallExport>.NativeClassPtr, 100665036);
        GraphicICallExport.NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicICallExport>.NativeClassPtr, 100665037);
        GraphicICallExport.NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_UInt64_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicICallExport>.NativeClassPtr, 100665038);
        GraphicICallExport.NativeMethodInfoPtr_icall_2F0513A5_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicICallExport>.NativeClassPtr, 100665039);
        GraphicICallExport.NativeMethodInfoPtr_icall_2F051519_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicICallExport>.NativeClassPtr, 100665040);
        GraphicICallExport.NativeMethodInfoPtr_icall_8D0AE97_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicICallExport>.NativeClassPtr, 100665041);
        GraphicICallExport.NativeMethodInfoPtr_icall_BB3DE3EC_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicICallExport>.NativeClassPtr, 100665042);
        GraphicICallExport.NativeMethodInfoPtr_icall_ABB0158_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicICallExport>.NativeClassPtr, 100665043);
        GraphicICallExport.NativeMethodInfoPtr_icall_ABB02CC_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicICallExport>.NativeClassPtr, 100665044);
        GraphicICallExport.NativeMethodInfoPtr_icall_1ACE9EFB_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicICallExport>.NativeClassPtr, 100665045);
        // Final lookup. After this line, all eleven fields hold the values they will keep for the
        // life of the process.
        GraphicICallExport.NativeMethodInfoPtr_icall_3DE5845C_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicICallExport>.NativeClassPtr, 100665046);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 853470, RefRangeEnd = 853471, XrefRangeStart = 853372, XrefRangeEnd = 853470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        // Out slot for the IL2CPP exception pointer. It is left zero when Register's native call
        // returns normally.
        var __exception_local_cornerRadius = default(IntPtr);
        // Native argument array. The host pointer goes in slot 0 and the assembly-name string
        // pointer in slot 1, in the order of the native method's parameters. The host cast throws
        // InvalidCastException when the IDotnetHost is not an Il2CppObjectBase.
        var __args_local = stackalloc IntPtr[2];
        *__args_local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        *(IntPtr*) ((nint) __args_local + sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);

        // Static call, so the instance argument is IntPtr.Zero. The result is not read, because
        // the native Register returns void.
        var __result_local = IL2CPP.il2cpp_runtime_invoke(GraphicICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args_local, out __exception_local_cornerRadius);
        // Converts a reported IL2CPP exception into a managed throw, so a failure inside the
        // native Register reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local_cornerRadius);
    }
    
    /// <summary>
    /// Wraps an existing IL2CPP object pointer. It is reachable only from derived wrappers, since
    /// the class is abstract.
    /// </summary>
    public GraphicICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
