/*
 * Exposes the fields of a native IL2CPP ScriptableObject class from SceneLoader.dll as managed
 * properties, using Il2CppInterop. The static constructor resolves the native class, runs its
 * class initializer, and fetches one field handle per property plus a method handle for the
 * parameterless constructor; every accessor depends on those handles being set first. On each
 * access, a property asks the runtime for its field's byte offset and reads or writes memory at
 * this object's native address plus that offset. Reference-typed fields are written through the
 * garbage collector's write barrier and are read back as pooled managed wrappers, or null when the
 * stored pointer is zero. Value-typed fields are copied directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Declares no instance fields of its own. Every value the properties expose lives in the native
/// object that the base class wraps, so two wrappers around the same pointer see the same data.
/// </summary>
[Serializable]
public class TerrainLaunchData : ScriptableObject
{
    /// <summary>
    /// Runtime field handle, set once in the static constructor. Both accessors of the matching
    /// property pass it to il2cpp_field_get_offset, and the remaining NativeFieldInfoPtr fields
    /// follow the same pattern.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allMeshes;

    private static readonly IntPtr NativeFieldInfoPtr_allMaterials;

    private static readonly IntPtr NativeFieldInfoPtr_baseInstancePerRow;

    private static readonly IntPtr NativeFieldInfoPtr_lodInstancePerRow;

    private static readonly IntPtr NativeFieldInfoPtr_step;

    private static readonly IntPtr NativeFieldInfoPtr_perCellCount;

    private static readonly IntPtr NativeFieldInfoPtr_totalCellCount;

    private static readonly IntPtr NativeFieldInfoPtr_midHeight;

    private static readonly IntPtr NativeFieldInfoPtr_extentHeight;

    private static readonly IntPtr NativeFieldInfoPtr_origin;

    private static readonly IntPtr NativeFieldInfoPtr_calheightLevel;

    private static readonly IntPtr NativeFieldInfoPtr_heightSize;

    private static readonly IntPtr NativeFieldInfoPtr_controlMapSize;

    private static readonly IntPtr NativeFieldInfoPtr_controlMapLen;

    private static readonly IntPtr NativeFieldInfoPtr_protectDis;

    private static readonly IntPtr NativeFieldInfoPtr_abPaths;

    /// <summary>
    /// Handle to the native parameterless constructor. It is resolved by metadata token in the
    /// static constructor and invoked only by the managed parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<Mesh> allMeshes
    {
        get
        {
            // The offset is queried on every access rather than cached. The field holds a native
            // object pointer, so the eight or four bytes at base address plus offset are read as
            // an IntPtr.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMeshes));
            // A zero pointer means the native field is unset and maps to null. Any other value is
            // handed to Il2CppObjectPool, which supplies a managed List wrapper for that native
            // list.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Mesh>>(intPtr) : null;
        }
        set
        {
            // References must be stored through il2cpp_gc_wbarrier_set_field, not by a plain
            // pointer write, so the native garbage collector notices the new reference.
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // field and the getter then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Material> allMaterials
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMaterials));
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(intPtr) : null;
        }
        set
        {
            // The field ends up pointing at the same native list as value, not a copy. Later
            // changes made through value are therefore visible through allMaterials.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> baseInstancePerRow
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseInstancePerRow));
            // The elements stay in the native list, and the pooled wrapper reads them on demand. A
            // null result means no list is assigned, which is different from an empty list.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseInstancePerRow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> lodInstancePerRow
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodInstancePerRow));
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
        }
        set
        {
            // This uses the same write-barrier store as the other list setters, so replacing the
            // list keeps the collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodInstancePerRow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float step
    {
        get
        {
            // Plain values need no write barrier, since they are not references. For example, if
            // the runtime reported an offset of 0x30, this would read the four bytes at the
            // object's address plus 0x30 as a float.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step)) = value;
        }
    }

    public unsafe int perCellCount
    {
        get
        {
            // The int is read raw with no validation, so a negative or zero count comes back
            // exactly as stored.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perCellCount));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perCellCount)) = value;
        }
    }

    public unsafe int totalCellCount
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalCellCount));
        }
        // The write goes straight into native memory, and nothing here keeps this value consistent
        // with perCellCount or any other field.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalCellCount)) = value;
        }
    }

    public unsafe float midHeight
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_midHeight));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_midHeight)) = value;
        }
    }

    public unsafe float extentHeight
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extentHeight));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extentHeight)) = value;
        }
    }

    public unsafe Vector2 origin
    {
        get
        {
            // Returns a copy of the eight-byte Vector2. Changing x or y on the result does not
            // touch the native field; the whole struct must be assigned back through the setter.
            return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin)) = value;
        }
    }

    public unsafe int calheightLevel
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calheightLevel));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calheightLevel)) = value;
        }
    }

    public unsafe int heightSize
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightSize));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightSize)) = value;
        }
    }

    public unsafe int controlMapSize
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlMapSize));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlMapSize)) = value;
        }
    }

    public unsafe int controlMapLen
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlMapLen));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlMapLen)) = value;
        }
    }

    public unsafe float protectDis
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protectDis));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protectDis)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> abPaths
    {
        get
        {
            // Read the same way as the other list fields: a native pointer at the field offset,
            // zero when unset.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abPaths));
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
        }
        set
        {
            // Stores the list by reference through the write barrier; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abPaths)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before the first use of any member, and the order matters. The class pointer must
    /// exist before it is initialized, and both must happen before any field or method lookup,
    /// because every lookup takes that pointer.
    /// </summary>
    static TerrainLaunchData()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // result goes into the shared per-type store that il2cpp_object_new later reads.
        Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "", "TerrainLaunchData");
        // Runs the native class's static initialization, so the class is ready before fields are
        // resolved or instances are allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr);
        NativeFieldInfoPtr_allMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr, "allMeshes");
        NativeFieldInfoPtr_allMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr, "allMaterials");
        NativeFieldInfoPtr_baseInstancePerRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr, "baseInstancePerRow");
        NativeFieldInfoPtr_lodInstancePerRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr, "lodInstancePerRow");
        NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr, "step");
        NativeFieldInfoPtr_perCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr, "perCellCount");
        NativeFieldInfoPtr_totalCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr, "totalCellCount");
        NativeFieldInfoPtr_midHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr, "midHeight");
        NativeFieldInfoPtr_extentHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr, "extentHeight");
        NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr, "origin");
        NativeFieldInfoPtr_calheightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr, "calheightLevel");
        NativeFieldInfoPtr_heightSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr, "heightSize");
        NativeFieldInfoPtr_controlMapSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr, "controlMapSize");
        NativeFieldInfoPtr_controlMapLen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr, "controlMapLen");
        NativeFieldInfoPtr_protectDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr, "protectDis");
        NativeFieldInfoPtr_abPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr, "abPaths");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr, 100663391);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this when it builds wrappers for pointers read from fields, and the parameterless
    /// constructor chains to it.
    /// </summary>
    public TerrainLaunchData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new only allocates the object,
    /// which is wrapped through the pointer constructor, and the native constructor is then invoked
    /// on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 496541, RefRangeEnd = 496542, XrefRangeStart = 496507, XrefRangeEnd = 496541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TerrainLaunchData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainLaunchData>.NativeClassPtr))
    {
        // Passes null for the arguments because the native constructor takes none. Any exception
        // thrown inside it comes back through exc instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Converts a non-zero exc into a managed exception and throws it. With no exception,
        // construction completes and the wrapper is ready to use.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
