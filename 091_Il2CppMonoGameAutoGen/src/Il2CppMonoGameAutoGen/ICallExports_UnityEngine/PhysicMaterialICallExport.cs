/*
 * Lets managed code call static methods of a native class that is looked up in Unity2Mono.dll. The
 * static constructor runs once, before the type is first used. It stores the native class pointer,
 * runs the class's static initialiser, and then fills each readonly method-info field by metadata
 * token. Register and icall_898A3523 each pass their cached handle to il2cpp_runtime_invoke with a
 * zero instance pointer. They then call RaiseExceptionIfNecessary with the exception slot, so a
 * failure inside the native call surfaces as a managed exception.
 */
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public unsafe abstract class PhysicMaterialICallExport : Il2CppSystem.Object
{
    static PhysicMaterialICallExport()
    {
        // The class pointer goes into the per-type store first, because every method lookup below
        // reads it back from there.
        Il2CppClassPointerStore<PhysicMaterialICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "PhysicMaterialICallExport");
        // Initialises the native class before any of its methods are resolved or invoked, so its
        // static state is set up before Register or icall_898A3523 runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicMaterialICallExport>.NativeClassPtr);
        // Each handle is resolved by metadata token within this class. The fields are static
        // readonly, so this constructor is the only place they can be assigned.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicMaterialICallExport>.NativeClassPtr, 100670279);
        NativeMethodInfoPtr_icall_D658BAD4_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicMaterialICallExport>.NativeClassPtr, 100670280);
        NativeMethodInfoPtr_icall_D658BC48_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicMaterialICallExport>.NativeClassPtr, 100670281);
        NativeMethodInfoPtr_icall_76523946_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicMaterialICallExport>.NativeClassPtr, 100670282);
        NativeMethodInfoPtr_icall_76523ABA_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicMaterialICallExport>.NativeClassPtr, 100670283);
        NativeMethodInfoPtr_icall_7E69C539_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicMaterialICallExport>.NativeClassPtr, 100670284);
        NativeMethodInfoPtr_icall_7E69C6AD_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicMaterialICallExport>.NativeClassPtr, 100670285);
        NativeMethodInfoPtr_icall_4C34C2BA_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicMaterialICallExport>.NativeClassPtr, 100670286);
        NativeMethodInfoPtr_icall_4C34C42E_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicMaterialICallExport>.NativeClassPtr, 100670287);
        NativeMethodInfoPtr_icall_37DC1648_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicMaterialICallExport>.NativeClassPtr, 100670288);
        NativeMethodInfoPtr_icall_37DC17BC_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicMaterialICallExport>.NativeClassPtr, 100670289);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicMaterialICallExport>.NativeClassPtr, 100670290);
        NativeMethodInfoPtr_icall_ADEFCF05_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicMaterialICallExport>.NativeClassPtr, 100670291);
    }

    /// <summary>
    /// Handle for the native Register method. It is set once in the static constructor and passed
    /// unchanged to every invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    [CachedScanResults(RefRangeStart = 960098, RefRangeEnd = 960099, XrefRangeStart = 959983, XrefRangeEnd = 960098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static void Register(IDotnetHost host, string assemblyName)
    {
        // Receives the native exception pointer from the invoke through the out parameter. The
        // check after the call reads it.
        nint num = default(nint);
        // Two pointer-sized stack slots hold the arguments in declared order: slot 0 is the host
        // object and slot 1 is the string. The stack block lasts for the whole synchronous invoke.
        nint* intPtr = stackalloc  nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)host);
        // Converts the managed string into an IL2CPP string pointer, which is the form the native
        // method receives.
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The zero instance pointer marks a static call. The invoke's return value is dropped
        // because Register returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, new nint(0L), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Like the other handle fields, this is resolved once by token in the static constructor and
    /// read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_D658BAD4_Private_Static_Single_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_D658BC48_Private_Static_Void_UInt64_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_76523946_Private_Static_Single_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_76523ABA_Private_Static_Void_UInt64_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_7E69C539_Private_Static_Single_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_7E69C6AD_Private_Static_Void_UInt64_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_4C34C2BA_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_4C34C42E_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_37DC1648_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_37DC17BC_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960199, XrefRangeEnd = 960210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static ulong icall_898A3523()
    {
        nint num = default(nint);
        // Passes a null argument array because the target method takes no parameters.
        nint* intPtr = null;
        // The ulong result comes back as a pointer to a boxed IL2CPP object, not as a raw value.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, new nint(0L), (void**)intPtr, out num);
        // The exception is checked before unboxing, so a failed call throws here instead of
        // reading through the returned pointer.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxing yields a pointer to the boxed payload, which is read as 64 bits. For example, a
        // boxed 42 reads back as 42UL.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly nint NativeMethodInfoPtr_icall_ADEFCF05_Private_Static_UInt64_byref_ArrayRef_0;
    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so only a derived type's
    /// constructor can reach this.
    /// </summary>
    public PhysicMaterialICallExport(nint pointer) : base(pointer)
    {

    }
}
