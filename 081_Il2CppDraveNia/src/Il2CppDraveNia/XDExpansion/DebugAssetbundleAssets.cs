/*
 * Wraps a native object that keeps a List<UnityEngine.Object> in its assets field, built from an
 * array of objects and torn down by a native Release method. The static constructor resolves the
 * class, field and both method handles before any use. Field access reads native memory in place,
 * and calls go through il2cpp_runtime_invoke with native exceptions rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2CppDraveNia.XDExpansion;

public class DebugAssetbundleAssets : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the list pointer at its native offset; a zero pointer yields null, anything else a
    /// pooled managed wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Object>? assets
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assets));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Object>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier so the native collector tracks the newly stored list
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_assets;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

    static DebugAssetbundleAssets()
    {
        Il2CppClassPointerStore<DebugAssetbundleAssets>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "DebugAssetbundleAssets");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugAssetbundleAssets>.NativeClassPtr);
        // Resolves the assets field handle that both property accessors use to find the field
        // offset.
        NativeFieldInfoPtr_assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAssetbundleAssets>.NativeClassPtr, "assets");
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAssetbundleAssets>.NativeClassPtr, 100664344);
        NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAssetbundleAssets>.NativeClassPtr, 100664345);
    }

    [CachedScanResults(RefRangeStart = 1190486, RefRangeEnd = 1190488, XrefRangeStart = 1190474, XrefRangeEnd = 1190486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe DebugAssetbundleAssets(Il2CppReferenceArray<UnityEngine.Object> assets) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugAssetbundleAssets>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(assets)
        };
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 1190493, RefRangeEnd = 1190494, XrefRangeStart = 1190488, XrefRangeEnd = 1190493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        void** param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public DebugAssetbundleAssets(IntPtr pointer)
        : base(pointer)
    {
    }
}
