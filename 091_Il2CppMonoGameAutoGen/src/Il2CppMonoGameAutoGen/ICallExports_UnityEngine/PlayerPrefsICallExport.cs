/*
 * Exposes three static methods of a native class from Unity2Mono.dll: Register, icall_2D05D685 and
 * icall_898A3523. The static constructor resolves the class, runs its initialiser, and caches one
 * method-info handle per native method by metadata token. Each wrapper builds an argument array,
 * or passes null when there are no arguments. It invokes the cached handle statically and raises
 * any exception the native side returned. icall_2D05D685 discards the invoke result.
 * icall_898A3523 unboxes a 64-bit value from the returned object.
 */
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public unsafe abstract class PlayerPrefsICallExport : Il2CppSystem.Object
{
    static PlayerPrefsICallExport()
    {
        // The class must be found and stored here first, because each token lookup below reads
        // this pointer.
        Il2CppClassPointerStore<PlayerPrefsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "PlayerPrefsICallExport");
        // Runs the native static initialiser before any method lookup, so later calls see
        // initialised class state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefsICallExport>.NativeClassPtr);
        // The handles for this class are resolved one by one from its own token range. Changing a
        // token changes which native method a field points to.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsICallExport>.NativeClassPtr, 100670299);
        NativeMethodInfoPtr_icall_D7DEA35_Private_Static_Void_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsICallExport>.NativeClassPtr, 100670300);
        NativeMethodInfoPtr_icall_75BC10AF_Private_Static_Int32_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsICallExport>.NativeClassPtr, 100670301);
        NativeMethodInfoPtr_icall_75CB8B1F_Private_Static_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsICallExport>.NativeClassPtr, 100670302);
        NativeMethodInfoPtr_icall_541C1723_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsICallExport>.NativeClassPtr, 100670303);
        NativeMethodInfoPtr_icall_C7A2B36F_Private_Static_UnityArrayRef_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsICallExport>.NativeClassPtr, 100670304);
        NativeMethodInfoPtr_icall_367DEE91_Private_Static_UnityArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsICallExport>.NativeClassPtr, 100670305);
        NativeMethodInfoPtr_icall_6BD1F2D_Private_Static_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsICallExport>.NativeClassPtr, 100670306);
        NativeMethodInfoPtr_icall_6FC3E222_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsICallExport>.NativeClassPtr, 100670307);
        NativeMethodInfoPtr_icall_2D05D685_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsICallExport>.NativeClassPtr, 100670308);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsICallExport>.NativeClassPtr, 100670309);
    }

    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    [CachedScanResults(RefRangeStart = 960456, RefRangeEnd = 960457, XrefRangeStart = 960355, XrefRangeEnd = 960456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static void Register(IDotnetHost host, string assemblyName)
    {
        // Filled by the invoke's out parameter with any native exception.
        // RaiseExceptionIfNecessary reads it after the call.
        nint num = default(nint);
        // Allocates a stack array sized for exactly the two parameters. The host object goes in
        // index 0.
        nint* intPtr = stackalloc  nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)host);
        // The name becomes an IL2CPP string pointer in index 1, matching the second native
        // parameter.
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The zero instance pointer makes this a static invocation. The return value is unused
        // because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, new nint(0L), (void**)intPtr, out num);
        // Turns any native exception into a managed throw before Register returns.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly nint NativeMethodInfoPtr_icall_D7DEA35_Private_Static_Void_byref_ArrayRef_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_75BC10AF_Private_Static_Int32_byref_ArrayRef_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_75CB8B1F_Private_Static_Int32_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_541C1723_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_C7A2B36F_Private_Static_UnityArrayRef_byref_ArrayRef_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_367DEE91_Private_Static_UnityArrayRef_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_6BD1F2D_Private_Static_Boolean_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_6FC3E222_Private_Static_Void_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_2D05D685_Private_Static_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960547, XrefRangeEnd = 960551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static void icall_2D05D685()
    {
        // The exception slot is written by the invoke and checked afterwards.
        nint num = default(nint);
        // A null argument array, because the target method has no parameters.
        nint* intPtr = null;
        // The method returns void, so the pointer returned by the invoke is not kept.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_2D05D685_Private_Static_Void_0, new nint(0L), (void**)intPtr, out num);
        // If the native call failed, a managed exception is raised here instead of the call
        // returning normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960551, XrefRangeEnd = 960562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static ulong icall_898A3523()
    {
        // The exception slot gets the same out-parameter handling as the other wrappers.
        nint num = default(nint);
        nint* intPtr = null;
        // The ulong result arrives as a boxed object pointer, which is kept so it can be unboxed.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, new nint(0L), (void**)intPtr, out num);
        // The exception is checked first, so the returned pointer is read only after a successful
        // call.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Dereferences the unboxed payload as 64 bits. For example, a boxed 3 yields 3UL.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so this runs only from a
    /// derived constructor.
    /// </summary>
    public PlayerPrefsICallExport(nint pointer) : base(pointer)
    {

    }
}
