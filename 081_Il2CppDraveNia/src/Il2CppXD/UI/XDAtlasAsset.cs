/*
 * Lets managed code use a native IL2CPP ScriptableObject class by reading and writing its five
 * fields directly in native object memory. The static constructor runs once before first use. It
 * resolves and initializes the native class, then caches the field handles and the constructor
 * handle. The parameterless constructor and every property accessor depend on those cached
 * handles. Each accessor finds its field by adding the runtime-reported byte offset to the native
 * object's address, so the wrapper keeps no copies of field values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppXD.UI;

public class XDAtlasAsset : ScriptableObject
{
    /// <summary>
    /// Handle for the native field, resolved by name in the static constructor; it is only used to
    /// ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_id;
    
    private static readonly nint NativeFieldInfoPtr_cellWidth;
    
    private static readonly nint NativeFieldInfoPtr_cellHeight;
    
    private static readonly nint NativeFieldInfoPtr_atlasWidth;
    
    private static readonly nint NativeFieldInfoPtr_atlasHeight;
    
    /// <summary>
    /// Handle for the native parameterless constructor, looked up by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static XDAtlasAsset()
    {
        // Resolves the native class from the named assembly and namespace; the object allocation
        // in the parameterless constructor reads this stored pointer.
        Il2CppClassPointerStore<XDAtlasAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRELOR.UI", "XDAtlasAsset");
        // Runs the native class initializer before any field or method handle is looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDAtlasAsset>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDAtlasAsset>.NativeClassPtr, "id");
        NativeFieldInfoPtr_cellWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDAtlasAsset>.NativeClassPtr, "cellWidth");
        NativeFieldInfoPtr_cellHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDAtlasAsset>.NativeClassPtr, "cellHeight");
        NativeFieldInfoPtr_atlasWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDAtlasAsset>.NativeClassPtr, "atlasWidth");
        NativeFieldInfoPtr_atlasHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDAtlasAsset>.NativeClassPtr, "atlasHeight");
        // The token is used as given; it must match the constructor in the loaded assembly, or the
        // handle is unusable.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAtlasAsset>.NativeClassPtr, 100663437u);
    }

    /// <summary>
    /// The chained constructor allocates a fresh native object first; the body then runs the native
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178471, XrefRangeEnd = 1178472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XDAtlasAsset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDAtlasAsset>.NativeClassPtr))
    {
        IntPtr e;
        // Passes no arguments; the returned pointer is ignored because a constructor returns
        // nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out e);
        // Rethrows any native exception reported through e as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(e);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; unlike the parameterless constructor,
    /// it runs no native constructor code.
    /// </summary>
    public XDAtlasAsset(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native string field: reads convert the stored native string to a managed one, and writes
    /// convert the managed value to a new native string.
    /// </summary>
    public unsafe string id
    {
        get
        {
            // The field address is the object's base address plus the offset reported for the
            // cached field handle.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            // Dereferences the field slot to get the native string pointer before converting it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector sees the new
            // string; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int field read and written in place at its offset; value fields need no write barrier,
    /// unlike id.
    /// </summary>
    public unsafe int cellWidth
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellWidth));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellWidth)) = value;
        }
    }

    /// <summary>
    /// Same offset-based in-place access as cellWidth, using its own field handle.
    /// </summary>
    public unsafe int cellHeight
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellHeight));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellHeight)) = value;
        }
    }

    /// <summary>
    /// Same offset-based in-place access as cellWidth, using its own field handle.
    /// </summary>
    public unsafe int atlasWidth
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlasWidth));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlasWidth)) = value;
        }
    }

    /// <summary>
    /// Same offset-based in-place access as cellWidth, using its own field handle.
    /// </summary>
    public unsafe int atlasHeight
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlasHeight));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlasHeight)) = value;
        }
    }
}
