/*
 * Wraps a native IL2CPP object that holds a name, a minimum batch size, a list of floats, lists of
 * Unity meshes and materials, and a list of InstanceBlock objects; InstanceData keeps a list of
 * these entities. The static constructor resolves the class, six field handles and two method
 * handles, and every member depends on them. Clear and the parameterless constructor forward to
 * native code and rethrow native exceptions as managed ones. The properties read and write the
 * native object's memory directly, and each reference-typed setter stores through the GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMelsaRen;

[Serializable]
public class InstanceEntity : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_name;
    private static readonly IntPtr NativeFieldInfoPtr_minBatchSize;
    private static readonly IntPtr NativeFieldInfoPtr_lodDists;
    private static readonly IntPtr NativeFieldInfoPtr_meshs;
    private static readonly IntPtr NativeFieldInfoPtr_materials;
    private static readonly IntPtr NativeFieldInfoPtr_blocks;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InstanceEntity()
    {
        // Resolves the class by assembly, namespace and name; each handle lookup below depends on
        // this pointer being set first.
        Il2CppClassPointerStore<InstanceEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen", "InstanceEntity");
        // Runs the native class's static initialization before any field offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceEntity>.NativeClassPtr);
        // Each field handle is looked up by its native name; the properties later turn it into a
        // byte offset within the object.
        InstanceEntity.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceEntity>.NativeClassPtr, "name");
        InstanceEntity.NativeFieldInfoPtr_minBatchSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceEntity>.NativeClassPtr, "minBatchSize");
        InstanceEntity.NativeFieldInfoPtr_lodDists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceEntity>.NativeClassPtr, "lodDists");
        InstanceEntity.NativeFieldInfoPtr_meshs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceEntity>.NativeClassPtr, "meshs");
        InstanceEntity.NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceEntity>.NativeClassPtr, "materials");
        InstanceEntity.NativeFieldInfoPtr_blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceEntity>.NativeClassPtr, "blocks");

        // Method handles come from metadata tokens, resolved against the same class pointer.
        InstanceEntity.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceEntity>.NativeClassPtr, 0x6000257);
        InstanceEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceEntity>.NativeClassPtr, 0x6000258);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 31517, RefRangeEnd = 31518, XrefRangeStart = 31485, XrefRangeEnd = 31517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        IntPtr intPtr;
        // Runs the native Clear on this object with no arguments and captures any native exception
        // in intPtr.
        IL2CPP.il2cpp_runtime_invoke(InstanceEntity.NativeMethodInfoPtr_Clear_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        // Rethrows a captured native exception as a managed one; a zero pointer means the call
        // returned normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object in the chained constructor, then runs the native constructor
    /// on it; if that throws, the caller never receives the object.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InstanceEntity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceEntity>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(InstanceEntity.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an object that already exists natively, and no native constructor runs.
    /// </summary>
    public InstanceEntity(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string name
    {
        get
        {
            // Reads the native string reference at the field's offset and converts it to a managed
            // string, so the native field only changes when name is assigned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(InstanceEntity.NativeFieldInfoPtr_name)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Converts the managed string into a native string and stores its pointer through the
            // GC write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InstanceEntity.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int minBatchSize
    {
        get
        {
            // Reads the 4-byte int at Pointer plus the field offset; the offset is fetched on
            // every access rather than cached.
            return *(int*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(InstanceEntity.NativeFieldInfoPtr_minBatchSize));
        }
        // Writes to memory directly, because an int field holds no reference the GC must track.
        set
        {
            *(int*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(InstanceEntity.NativeFieldInfoPtr_minBatchSize)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> lodDists
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(InstanceEntity.NativeFieldInfoPtr_lodDists));
            // Returns null for a zero pointer, otherwise the pool's wrapper around the native
            // list, so adding to it changes the list this entity holds.
            return (Il2CppSystem.Collections.Generic.List<float>)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Replaces the list reference itself through the GC write barrier; the list held
            // before is not cleared by this step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InstanceEntity.NativeFieldInfoPtr_lodDists)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Mesh> meshs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(InstanceEntity.NativeFieldInfoPtr_meshs));
            // Uses the same null-or-pooled-wrapper rule as lodDists, here for a list of Unity Mesh
            // objects.
            return (Il2CppSystem.Collections.Generic.List<Mesh>)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Mesh>>(intPtr)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InstanceEntity.NativeFieldInfoPtr_meshs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Material> materials
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(InstanceEntity.NativeFieldInfoPtr_materials));
            // Uses the same null-or-pooled-wrapper rule, here for a list of Unity Material
            // objects.
            return (Il2CppSystem.Collections.Generic.List<Material>)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(intPtr)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InstanceEntity.NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<InstanceBlock> blocks
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(InstanceEntity.NativeFieldInfoPtr_blocks));
            // Wraps the native block list the same way, with InstanceBlock as the element type.
            return (Il2CppSystem.Collections.Generic.List<InstanceBlock>)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstanceBlock>>(intPtr)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores the block list's native pointer behind the write barrier, as the other
            // reference-typed setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InstanceEntity.NativeFieldInfoPtr_blocks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
