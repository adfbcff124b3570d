/*
 * Gives managed code read access to the static settings and error state of a native
 * resource-manager class running in the IL2CPP runtime. The static constructor finds the native
 * class, runs its class initializer, and caches field and method handles. Every accessor below
 * depends on those handles. Field getters copy the current native value into a local on each read,
 * so callers see live values rather than a snapshot. bundleMode and GetLastErrorCode invoke native
 * static methods, turn any native exception into a managed one, then unbox the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMiriTec;

// AssemblyRef: ResManager, AssemblyDef: ResManager
// Namespace: Il2CppMiriTec
public abstract class ResDefaultConfig : Il2CppSystem.Object
{
    // Constructors
    public ResDefaultConfig(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_errorCode;
    public static unsafe Il2CppMiriTec.ErrorCode errorCode
    {
        get
        {
            Il2CppMiriTec.ErrorCode result;
            // The runtime writes the field's raw bytes at the local's address, so the ErrorCode
            // enum must have the same size as the native field's type.
            IL2CPP.il2cpp_field_static_get_value(ResDefaultConfig.NativeFieldInfoPtr_errorCode, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_gmQueue;
    public static unsafe bool gmQueue
    {
        get
        {
            bool result;
            // Reads one bool from native static storage; the value is fetched again on every
            // access, never cached.
            IL2CPP.il2cpp_field_static_get_value(ResDefaultConfig.NativeFieldInfoPtr_gmQueue, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_releaseAssetQueue;
    public static unsafe bool releaseAssetQueue
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(ResDefaultConfig.NativeFieldInfoPtr_releaseAssetQueue, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_assetUnloadLimit;
    public static unsafe int assetUnloadLimit
    {
        get
        {
            int result;
            // Copies a native int into the local; a 4-byte int is expected on both sides.
            IL2CPP.il2cpp_field_static_get_value(ResDefaultConfig.NativeFieldInfoPtr_assetUnloadLimit, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_bundleUnloadLimit;
    public static unsafe int bundleUnloadLimit
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ResDefaultConfig.NativeFieldInfoPtr_bundleUnloadLimit, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_enableLog;
    public static unsafe bool enableLog
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(ResDefaultConfig.NativeFieldInfoPtr_enableLog, &result);
            return result;
        }
    }

    /// <summary>
    /// Method handles for native static methods, set by the static constructor from metadata tokens
    /// and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetErrorCode_Public_Static_Void_ErrorCode_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bundleMode_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLastErrorCode_Public_Static_ErrorCode_0;

    // Properties
    public static unsafe bool bundleMode
    {
        // Invokes the native static getter with IntPtr.Zero as the instance and a null argument
        // list, because it is static and takes no parameters.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // IL2CPP call support
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(
                ResDefaultConfig.NativeMethodInfoPtr_get_bundleMode_Public_Static_get_Boolean_0,
                IntPtr.Zero,
                null,
                out IntPtr __exception);
            // Must run before unboxing, since after a native exception __result does not hold a
            // usable boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox points at the value inside the boxed object, and the dereference
            // copies the bool out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    // Static cctor
    static ResDefaultConfig()
    {
        // The managed name Il2CppMiriTec maps to native namespace MiriTec in
        // ResManager.dll; every pointer below depends on this lookup succeeding.
        Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "ResDefaultConfig");
        // Runs the native static initializer first, so later field reads see initialized values
        // rather than default memory.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr);
        // Fields are looked up by exact native name, so a renamed native field would leave its
        // handle unresolved.
        ResDefaultConfig.NativeFieldInfoPtr_errorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "errorCode");
        ResDefaultConfig.NativeFieldInfoPtr_gmQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "gmQueue");
        ResDefaultConfig.NativeFieldInfoPtr_releaseAssetQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "releaseAssetQueue");
        ResDefaultConfig.NativeFieldInfoPtr_assetUnloadLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "assetUnloadLimit");
        ResDefaultConfig.NativeFieldInfoPtr_bundleUnloadLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "bundleUnloadLimit");
        ResDefaultConfig.NativeFieldInfoPtr_enableLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, "enableLog");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the loaded ResManager.dll.
        ResDefaultConfig.NativeMethodInfoPtr_SetErrorCode_Public_Static_Void_ErrorCode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663490);
        ResDefaultConfig.NativeMethodInfoPtr_get_bundleMode_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663491);
        ResDefaultConfig.NativeMethodInfoPtr_GetLastErrorCode_Public_Static_ErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDefaultConfig>.NativeClassPtr, 100663492);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491850, XrefRangeEnd = 491854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppMiriTec.ErrorCode GetLastErrorCode() {
        // IL2CPP call support
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(
            ResDefaultConfig.NativeMethodInfoPtr_GetLastErrorCode_Public_Static_ErrorCode_0,
            IntPtr.Zero,
            null,
            out IntPtr __exception);
        // Raises any native exception before the result is dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxes the returned boxed enum and copies it out by value as an ErrorCode.
        return *(Il2CppMiriTec.ErrorCode*)IL2CPP.il2cpp_object_unbox(__result);
    }
}
