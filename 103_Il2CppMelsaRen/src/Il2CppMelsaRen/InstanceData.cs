/*
 * Exposes a native IL2CPP ScriptableObject to managed code. The static constructor first resolves
 * the native class, four field handles and three method handles, and every member afterwards works
 * through those handles. GetEntitiesNameArray, Clear and the parameterless constructor forward to
 * native code with il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * properties read and write the native object's memory at each field's offset, and the
 * reference-typed store goes through the GC write barrier. The entities property holds a list of
 * InstanceEntity objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMelsaRen;

[Serializable]
public class InstanceData : ScriptableObject
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_chunkSize;
    private static readonly IntPtr NativeFieldInfoPtr_viewSize;
    private static readonly IntPtr NativeFieldInfoPtr_umbraStaticCulling;
    private static readonly IntPtr NativeFieldInfoPtr_entities;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_GetEntitiesNameArray_Public_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InstanceData()
    {
        // Looks up the class by assembly, namespace and name; every field and method lookup below
        // is resolved against this pointer, so it has to be set first.
        Il2CppClassPointerStore<InstanceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen", "InstanceData");
        // Runs the native class's static initialization before any handle is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceData>.NativeClassPtr);
        InstanceData.NativeFieldInfoPtr_chunkSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceData>.NativeClassPtr, "chunkSize");
        InstanceData.NativeFieldInfoPtr_viewSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceData>.NativeClassPtr, "viewSize");
        InstanceData.NativeFieldInfoPtr_umbraStaticCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceData>.NativeClassPtr, "umbraStaticCulling");
        InstanceData.NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceData>.NativeClassPtr, "entities");

        // Methods are resolved by metadata token rather than by name, against the same class
        // pointer as the fields.
        InstanceData.NativeMethodInfoPtr_GetEntitiesNameArray_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceData>.NativeClassPtr, 0x6000254);
        InstanceData.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceData>.NativeClassPtr, 0x6000255);
        InstanceData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceData>.NativeClassPtr, 0x6000256);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31440, XrefRangeEnd = 31466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStringArray GetEntitiesNameArray()
    {
        IntPtr intPtr;
        // Calls the native method on this object with no arguments; a native exception comes back
        // through intPtr instead of being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstanceData.NativeMethodInfoPtr_GetEntitiesNameArray_Public_Il2CppStringArray_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        // Turns a non-zero exception pointer into a managed throw, so the result below is only
        // used when the call returned normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null; otherwise the pool returns a wrapper for the native string
        // array.
        return (Il2CppStringArray)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2)));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31466, XrefRangeEnd = 31484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(InstanceData.NativeMethodInfoPtr_Clear_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it, then the native
    /// constructor body runs on it below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31484, XrefRangeEnd = 31485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InstanceData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceData>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(InstanceData.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// allocating constructor also passes through here.
    /// </summary>
    public InstanceData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float chunkSize
    {
        get
        {
            // Reads the float at Pointer plus the field's offset, which is queried on every
            // access; with an offset of 0x18, for example, the value sits 24 bytes into the native
            // object.
            return *(float*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(InstanceData.NativeFieldInfoPtr_chunkSize));
        }
        // Writes in place with no write barrier, as a float holds no reference the GC must track.
        set
        {
            *(float*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(InstanceData.NativeFieldInfoPtr_chunkSize)) = value;
        }
    }

    public unsafe float viewSize
    {
        get
        {
            return *(float*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(InstanceData.NativeFieldInfoPtr_viewSize));
        }
        set
        {
            *(float*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(InstanceData.NativeFieldInfoPtr_viewSize)) = value;
        }
    }

    public unsafe bool umbraStaticCulling
    {
        get
        {
            // Reads one byte at the field's offset, the size of a C# bool.
            return *(bool*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(InstanceData.NativeFieldInfoPtr_umbraStaticCulling));
        }
        set
        {
            *(bool*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(InstanceData.NativeFieldInfoPtr_umbraStaticCulling)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<InstanceEntity> entities
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(InstanceData.NativeFieldInfoPtr_entities));
            // A zero native reference yields null; otherwise the pool supplies a wrapper for the
            // native list, so edits through it change the list this object holds.
            return (Il2CppSystem.Collections.Generic.List<InstanceEntity>)((intPtr == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstanceEntity>>(intPtr)));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores the new list's native pointer through the GC write barrier so the collector
            // sees the reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InstanceData.NativeFieldInfoPtr_entities)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
