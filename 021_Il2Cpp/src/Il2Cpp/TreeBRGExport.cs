/*
 * Wraps a native object whose only exposed field holds a BatchRendererGroup, letting managed code
 * read or replace that reference. The static constructor resolves the class, the field and the
 * constructor once. The accessors then read and write the field at the instance pointer plus its
 * offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppMicrosoft.Collections.Extensions;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;

namespace Il2Cpp;

public class TreeBRGExport : Il2CppSystem.Object
{
    /// <summary>
    /// Resolved once in the static constructor. The accessors add this field's offset to the
    /// instance pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_brg;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BatchRendererGroup brg
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brg));
            nint intPtr2 = *(nint*)intPtr;
            // A zero slot maps to null. Otherwise the pool supplies a wrapper around the native
            // BatchRendererGroup.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BatchRendererGroup>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brg)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1195560, RefRangeEnd = 1195561, XrefRangeStart = 1195554, XrefRangeEnd = 1195560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TreeBRGExport(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeBRGExport>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public TreeBRGExport(nint pointer): base(pointer)
    {
    }

    static TreeBRGExport()
    {
        // The class pointer is set and initialized first, because the field and constructor
        // lookups that follow take that pointer.
        Il2CppClassPointerStore<TreeBRGExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "TreeBRGExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeBRGExport>.NativeClassPtr);
        NativeFieldInfoPtr_brg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeBRGExport>.NativeClassPtr, "brg");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeBRGExport>.NativeClassPtr, 100663332);
    }
}
