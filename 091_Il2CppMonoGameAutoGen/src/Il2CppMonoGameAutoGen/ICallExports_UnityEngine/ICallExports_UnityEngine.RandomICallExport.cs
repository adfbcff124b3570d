/*
 * Lets managed code call a native IL2CPP class through Il2CppInterop. The static constructor finds
 * the class by assembly, namespace and name, runs its native initializer and caches one
 * method-info pointer per native method by metadata token. Register and icall_31D4A2EE call those
 * cached pointers as static calls, pass their arguments as a native pointer array, and turn any
 * native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract unsafe class RandomICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info pointers are written once in the static constructor and then only read by the
    /// wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_31D4A2EE_Private_Static_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_6BD1EEFF_Private_Static_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_icall_A5F098D9_Private_Static_Int32_Int32_Int32_0;

    static RandomICallExport()
    {
        // The class pointer must be stored before the token lookups below, because each lookup is
        // given it as the class to search.
        Il2CppClassPointerStore<RandomICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "RandomICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomICallExport>.NativeClassPtr);

        // Each field gets its own token. Swapping two tokens would make a wrapper call a native
        // method with a different signature.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomICallExport>.NativeClassPtr, 100670394);
        NativeMethodInfoPtr_icall_31D4A2EE_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomICallExport>.NativeClassPtr, 100670395);
        NativeMethodInfoPtr_icall_6BD1EEFF_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomICallExport>.NativeClassPtr, 100670396);
        NativeMethodInfoPtr_icall_A5F098D9_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomICallExport>.NativeClassPtr, 100670397);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 961727, RefRangeEnd = 961728, XrefRangeStart = 961696, XrefRangeEnd = 961727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr ret = IntPtr.Zero;
        // There is one slot per parameter. The native side reads the slots by position, so host
        // must be in slot 0 and assemblyName in slot 1.
        void** __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        // The .NET string is copied into a native IL2CPP string, because the native method takes
        // that form.
        __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance is IntPtr.Zero because the target is static. A native exception is reported
        // through ret rather than thrown across the boundary.
        var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out ret);
        // Throws a managed exception when ret holds a non-zero exception pointer; when ret stays
        // zero the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961728, XrefRangeEnd = 961732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static float icall_31D4A2EE()
    {
        IntPtr ret = IntPtr.Zero;
        // The target takes no parameters, so no argument array is passed.
        void** __args = null;
        var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_31D4A2EE_Private_Static_Single_0, IntPtr.Zero, __args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The float comes back boxed. Unboxing gives a pointer to the raw value, and dereferencing
        // it copies the value out.
        return *(float*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native object is created here.
    /// </summary>
    public RandomICallExport(nint pointer) : base(pointer)
    {
    }
}
