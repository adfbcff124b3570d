/*
 * Wraps a native static class that handles asset bundles, exposing its two static path strings, a
 * Boolean flag and a string set, plus static methods that load a bundle, start an asynchronous
 * load and return a path, each taking a bundle name. The static constructor resolves the class,
 * its fields by name and its methods by token. Each static call then passes IntPtr.Zero as the
 * instance to il2cpp_runtime_invoke and raises native exceptions as managed ones. The field
 * properties read and write native static storage on every access, converting strings or wrapping
 * objects each time, so nothing is cached on the managed side.
 */
using System;
using UnityEngine;
using UnityEngine.Video;
using Il2CppClient.BaseService.ResSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppMiriTec;

/// <summary>
/// All data access is static, and the pointer constructor only attaches a proxy to an existing
/// native object.
/// </summary>
public sealed class AssetBundleFileManager : Il2CppSystem.Object
{
    //
    // Static Fields
    //
    private static readonly IntPtr NativeFieldInfoPtr_persistentBundlePath;

    private static readonly IntPtr NativeFieldInfoPtr_streamingBundlePath;

    private static readonly IntPtr NativeFieldInfoPtr_persistentBundleFirst;

    private static readonly IntPtr NativeFieldInfoPtr_files;

    private static readonly IntPtr NativeMethodInfoPtr_SetupBundlePaths_Public_Static_Void_String_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundle_Public_Static_AssetBundle_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundleAsync_Public_Static_AssetBundleCreateRequest_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnloadAssetBundle_Public_Static_Void_AssetBundle_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBundlePath_Public_Static_String_String_0;

    static AssetBundleFileManager()
    {
        Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "AssetBundleFileManager");
        // Runs the native static initializer before any of the fields below is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr);
        AssetBundleFileManager.NativeFieldInfoPtr_persistentBundlePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, "persistentBundlePath");
        AssetBundleFileManager.NativeFieldInfoPtr_streamingBundlePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, "streamingBundlePath");
        AssetBundleFileManager.NativeFieldInfoPtr_persistentBundleFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, "persistentBundleFirst");
        AssetBundleFileManager.NativeFieldInfoPtr_files = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, "files");
        // Method handles come from metadata tokens, unlike the fields above, which are found by
        // name.
        AssetBundleFileManager.NativeMethodInfoPtr_SetupBundlePaths_Public_Static_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, 100663337);
        AssetBundleFileManager.NativeMethodInfoPtr_LoadAssetBundle_Public_Static_AssetBundle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, 100663338);
        AssetBundleFileManager.NativeMethodInfoPtr_LoadAssetBundleAsync_Public_Static_AssetBundleCreateRequest_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, 100663339);
        AssetBundleFileManager.NativeMethodInfoPtr_UnloadAssetBundle_Public_Static_Void_AssetBundle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, 100663340);
        AssetBundleFileManager.NativeMethodInfoPtr_GetBundlePath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleFileManager>.NativeClassPtr, 100663341);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 490241, RefRangeEnd = 490245, XrefRangeStart = 490231, XrefRangeEnd = 490241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AssetBundle LoadAssetBundle(string bundleName)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(bundleName);
        // One argument slot holds the converted bundle name, and the zero instance pointer marks a
        // static call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetBundleFileManager.NativeMethodInfoPtr_LoadAssetBundle_Public_Static_AssetBundle_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr2 = intPtr2;
        AssetBundle result;
        // When the native method returns null, the caller gets null instead of a wrapper around a
        // zero pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the returned native AssetBundle in its managed proxy from the pool.
            result = Il2CppObjectPool.Get<AssetBundle>(ptr2);
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 490255, RefRangeEnd = 490256, XrefRangeStart = 490245, XrefRangeEnd = 490255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AssetBundleCreateRequest LoadAssetBundleAsync(string bundleName)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(bundleName);
        // Returns as soon as the native method hands back its request object; this wrapper does
        // not wait for the load, so completion has to be observed on the returned
        // AssetBundleCreateRequest.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetBundleFileManager.NativeMethodInfoPtr_LoadAssetBundleAsync_Public_Static_AssetBundleCreateRequest_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr2 = intPtr2;
        AssetBundleCreateRequest result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<AssetBundleCreateRequest>(ptr2);
        }
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 490275, RefRangeEnd = 490277, XrefRangeStart = 490264, XrefRangeEnd = 490275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetBundlePath(string bundleName)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(bundleName);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundleFileManager.NativeMethodInfoPtr_GetBundlePath_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the returned native string into a new managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    //
    // Constructors
    //
    public AssetBundleFileManager(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each get builds a fresh managed string from the native one and each set allocates a new
    /// native string, so every access pays for a conversion.
    /// </summary>
    public static unsafe string persistentBundlePath
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(AssetBundleFileManager.NativeFieldInfoPtr_persistentBundlePath, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The newly allocated native string is written directly into the static field.
            IL2CPP.il2cpp_field_static_set_value(AssetBundleFileManager.NativeFieldInfoPtr_persistentBundlePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion on each access as persistentBundlePath, but backed by its own native static
    /// field.
    /// </summary>
    public static unsafe string streamingBundlePath
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(AssetBundleFileManager.NativeFieldInfoPtr_streamingBundlePath, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(AssetBundleFileManager.NativeFieldInfoPtr_streamingBundlePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only from managed code: the field's bytes are copied straight into result.
    /// </summary>
    public static unsafe bool persistentBundleFirst
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(AssetBundleFileManager.NativeFieldInfoPtr_persistentBundleFirst, &result);
            return result;
        }
    }

    /// <summary>
    /// Returns a wrapper around the live native set, so changes made through it alter the set the
    /// native class holds, and null is returned when the field is unset.
    /// </summary>
    public static unsafe HashSet<string> files
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(AssetBundleFileManager.NativeFieldInfoPtr_files, &intPtr);
            IntPtr ptr = intPtr;
            HashSet<string> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<HashSet<string>>(ptr);
            }
            return result;
        }
        set
        {
            // Replaces the native field's reference with the given set's native object, and null
            // clears it.
            IL2CPP.il2cpp_field_static_set_value(AssetBundleFileManager.NativeFieldInfoPtr_files, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
