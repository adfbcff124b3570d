/*
 * Gives managed code access to the fields and methods of a native IL2CPP MonoBehaviour by reading
 * and writing its memory at offsets supplied by the runtime. The static constructor finds the
 * native class once, initializes it and caches a handle for each field and method. Every accessor
 * then combines one of those handles with the object's native address. Instance properties read
 * and write at the object's address plus the field offset, while static properties go through the
 * runtime's static-value calls. Strings and the list are converted between managed and native form
 * on every access, so each read sees the native object's current state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

/// <summary>
/// The managed instance holds only a pointer to the native object; every property reads or writes
/// native memory rather than a managed copy.
/// </summary>
public class TreeResourceBakeBound : MonoBehaviour
{
    /// <summary>
    /// Handles set once by the static constructor and used by every accessor, so the static
    /// constructor must finish before any property is touched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_WorldBoundSize;

    private static readonly nint NativeFieldInfoPtr_m_WorldBoundCenter;

    private static readonly nint NativeFieldInfoPtr_m_XCellCount;

    private static readonly nint NativeFieldInfoPtr_m_YCellCount;

    private static readonly nint NativeFieldInfoPtr_m_ZCellCount;

    private static readonly nint NativeFieldInfoPtr_m_UnLoadDis;

    private static readonly nint NativeFieldInfoPtr_m_PriorityList;

    private static readonly nint NativeFieldInfoPtr_m_SceneBoundFileId;

    private static readonly nint NativeFieldInfoPtr_m_ResourceBakeFilePath;

    private static readonly nint NativeFieldInfoPtr_m_SceneBoundFileName;

    private static readonly nint NativeFieldInfoPtr_m_DynamicResourceBakeFilePath;

    private static readonly nint NativeFieldInfoPtr_m_DynamicSceneBoundFileName;

    private static readonly nint NativeMethodInfoPtr_GetSceneBoundInfoFilePath_Public_Static_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetSceneBoundFileId_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Vector3 m_WorldBoundSize
    {
        get
        {
            // Gets the native address of this wrapper; the NotNull variant rejects a wrapper that
            // has no native object behind it.
            nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field lives at the object base plus its runtime offset; with a base of 0x1000
            // and an offset of 0x20, the three floats are read from 0x1020 and returned by value.
            return *(Vector3*)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldBoundSize));
        }
        set
        {
            nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Vector3 holds no object references, so a plain store is enough here, unlike the
            // write-barrier path used for m_PriorityList.
            Vector3 val2 = value;
            *(Vector3*)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldBoundSize)) = val2;
        }
    }

    public unsafe Vector3 m_WorldBoundCenter
    {
        get
        {
            nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldBoundCenter));
        }
        set
        {
            nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Vector3 val2 = value;
            *(Vector3*)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldBoundCenter)) = val2;
        }
    }

    public unsafe int m_XCellCount
    {
        get
        {
            nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read straight from native memory with no range check, so a negative or zero count is
            // returned exactly as stored.
            return *(int*)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XCellCount));
        }
        set
        {
            nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int num = value;
            *(int*)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XCellCount)) = num;
        }
    }

    public unsafe int m_YCellCount
    {
        get
        {
            nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_YCellCount));
        }
        set
        {
            nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int num = value;
            *(int*)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_YCellCount)) = num;
        }
    }

    public unsafe int m_ZCellCount
    {
        get
        {
            nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ZCellCount));
        }
        set
        {
            nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int num = value;
            *(int*)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ZCellCount)) = num;
        }
    }

    public unsafe float m_UnLoadDis
    {
        get
        {
            nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset pattern as the other value fields, reading 4 bytes as a float.
            return *(float*)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnLoadDis));
        }
        set
        {
            nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            float num = value;
            *(float*)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnLoadDis)) = num;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> m_PriorityList
    {
        get
        {
            nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a pointer to a native list, not the list contents.
            nint num = *(nint*)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PriorityList));
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // supplies the managed wrapper for that native list.
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(num);
        }
        set
        {
            nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null yields a zero pointer, which clears the native field.
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Storing a reference has to go through the GC write barrier so the collector records
            // the new pointer; a raw store could let it miss the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PriorityList)), value2);
        }
    }

    /// <summary>
    /// Read-only from managed code: it has a getter only, and the value is copied out of the native
    /// static field on each access.
    /// </summary>
    public unsafe static int m_SceneBoundFileId
    {
        get
        {
            // SkipInit leaves result unzeroed because the runtime overwrites all 4 bytes on the
            // next line.
            Unsafe.SkipInit(out int result);
            // Static fields have no instance, so the runtime copies the value into the address of
            // result instead of using an object offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SceneBoundFileId, (void*)(&result));
            return result;
        }
    }

    public unsafe static string m_ResourceBakeFilePath
    {
        get
        {
            Unsafe.SkipInit(out nint value);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_ResourceBakeFilePath, (void*)(&value));
            // Converts the native string pointer into a new managed string on every read, so
            // repeated reads allocate repeatedly.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Allocates a native copy of value and stores its pointer, replacing whatever string
            // the static field referenced before.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_ResourceBakeFilePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string m_SceneBoundFileName
    {
        get
        {
            Unsafe.SkipInit(out nint value);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SceneBoundFileName, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SceneBoundFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string m_DynamicResourceBakeFilePath
    {
        get
        {
            Unsafe.SkipInit(out nint value);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_DynamicResourceBakeFilePath, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_DynamicResourceBakeFilePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string m_DynamicSceneBoundFileName
    {
        get
        {
            Unsafe.SkipInit(out nint value);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_DynamicSceneBoundFileName, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_DynamicSceneBoundFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Calls the native static method and unboxes its int result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197335, XrefRangeEnd = 1197339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int GetSceneBoundFileId()
    {
        Unsafe.SkipInit(out nint obj);
        // A static call with no arguments passes a zero instance and a null argument array; obj
        // receives any exception the native method throws.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneBoundFileId_Public_Static_Int32_0, default(IntPtr), (void**)null, out obj);
        // This must run before unboxing, because when the native method throws, val is not a valid
        // boxed int.
        Il2CppException.RaiseExceptionIfNecessary((nint)obj);
        // The runtime returns the int boxed; unboxing yields a pointer to the payload, which is
        // dereferenced to get the value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox((nint)val);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it; field values come from that constructor call, not from the allocation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197339, XrefRangeEnd = 1197360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TreeResourceBakeBound()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr))
    {
        Unsafe.SkipInit(out nint obj);
        // The instance pointer is the object just allocated by the chained constructor.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        // An exception thrown by the native constructor surfaces here, after allocation has
        // already happened.
        Il2CppException.RaiseExceptionIfNecessary((nint)obj);
    }

    static TreeResourceBakeBound()
    {
        // Looks up the native class by assembly, an empty namespace and the class name; every
        // later lookup depends on this pointer.
        Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "TreeResourceBakeBound");
        // Runs native class initialization so static fields hold their initial values before the
        // static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_m_WorldBoundSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr, "m_WorldBoundSize");
        NativeFieldInfoPtr_m_WorldBoundCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr, "m_WorldBoundCenter");
        NativeFieldInfoPtr_m_XCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr, "m_XCellCount");
        NativeFieldInfoPtr_m_YCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr, "m_YCellCount");
        NativeFieldInfoPtr_m_ZCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr, "m_ZCellCount");
        NativeFieldInfoPtr_m_UnLoadDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr, "m_UnLoadDis");
        NativeFieldInfoPtr_m_PriorityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr, "m_PriorityList");
        NativeFieldInfoPtr_m_SceneBoundFileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr, "m_SceneBoundFileId");
        NativeFieldInfoPtr_m_ResourceBakeFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr, "m_ResourceBakeFilePath");
        NativeFieldInfoPtr_m_SceneBoundFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr, "m_SceneBoundFileName");
        NativeFieldInfoPtr_m_DynamicResourceBakeFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr, "m_DynamicResourceBakeFilePath");
        NativeFieldInfoPtr_m_DynamicSceneBoundFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr, "m_DynamicSceneBoundFileName");
        // Method handles are found by metadata token rather than by name, which ties them to this
        // exact native class.
        NativeMethodInfoPtr_GetSceneBoundInfoFilePath_Public_Static_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_GetSceneBoundFileId_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceBakeBound>.NativeClassPtr, 100663390);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the list getter
    /// relies on this kind of wrapping for pointers it reads.
    /// </summary>
    public TreeResourceBakeBound(nint pointer)
        : base(pointer)
    {
    }
}
