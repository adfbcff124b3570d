/*
 * Wraps a native AlvaTec LODLevel value-type instance through Il2CppInterop so managed code can
 * read and write its eight fields. The static constructor has to run first. It resolves the native
 * class by assembly, namespace and name, initializes it, and caches one field handle per property
 * plus several method handles. Each accessor turns its cached field handle into a byte offset and
 * adds it to the object's native address. Floats, bools and enums are copied straight through a
 * typed pointer, while the renderers reference goes through the object pool on read and a GC write
 * barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAlvaTec.SkinnedMeshSimplifier;

/// <summary>
/// Managed view of a native AlvaTec.SkinnedMeshSimplifier.LODLevel object; every property reads or
/// writes the native memory directly, so nothing is cached on this side.
/// </summary>
[Serializable]
public sealed class LODLevel : Il2CppSystem.ValueType
{
    /// <summary>
    /// This handle and the seven that follow are resolved by name in the static constructor;
    /// accessors convert them to byte offsets on every use instead of keeping the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_screenPercent;
    
    private static readonly nint NativeFieldInfoPtr_quality;
    
    private static readonly nint NativeFieldInfoPtr_renderers;
    
    private static readonly nint NativeFieldInfoPtr_castShadows;
    
    private static readonly nint NativeFieldInfoPtr_receiveShadows;
    
    private static readonly nint NativeFieldInfoPtr_skinnedMotionVectors;
    
    private static readonly nint NativeFieldInfoPtr_lightProbes;
    
    private static readonly nint NativeFieldInfoPtr_reflectionProbes;
    
    /// <summary>
    /// These method handles are looked up by token in the static constructor, not by name, so they
    /// depend on the token values matching the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_ShadowCastingMode_Public_set_Void_ShadowCastingMode_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ReceiveShadows_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_SkinnedMotionVectors_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_LightProbeUsage_Public_set_Void_LightProbeUsage_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ReflectionProbeUsage_Public_set_Void_ReflectionProbeUsage_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Il2CppReferenceArray_1_Renderer_0;
    
    /// <summary>
    /// Runs before any member of LODLevel is used; the class pointer must be stored and initialized
    /// before the field and method lookups below, because every lookup takes that pointer.
    /// </summary>
    static LODLevel()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AlvaTec.SkinnedMeshSimplifier", "LODLevel");
        // Runs the native class's static initialization before any field or method handle is
        // fetched from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr);
        LODLevel.NativeFieldInfoPtr_screenPercent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "screenPercent");
        LODLevel.NativeFieldInfoPtr_quality = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "quality");
        LODLevel.NativeFieldInfoPtr_renderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "renderers");
        LODLevel.NativeFieldInfoPtr_castShadows = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "castShadows");
        LODLevel.NativeFieldInfoPtr_receiveShadows = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "receiveShadows");
        LODLevel.NativeFieldInfoPtr_skinnedMotionVectors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "skinnedMotionVectors");
        LODLevel.NativeFieldInfoPtr_lightProbes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "lightProbes");
        LODLevel.NativeFieldInfoPtr_reflectionProbes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr, "reflectionProbes");
        LODLevel.NativeMethodInfoPtr_set_ShadowCastingMode_Public_set_Void_ShadowCastingMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100664082);
        LODLevel.NativeMethodInfoPtr_set_ReceiveShadows_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100664083);
        LODLevel.NativeMethodInfoPtr_set_SkinnedMotionVectors_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100664084);
        LODLevel.NativeMethodInfoPtr_set_LightProbeUsage_Public_set_Void_LightProbeUsage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100664085);
        LODLevel.NativeMethodInfoPtr_set_ReflectionProbeUsage_Public_set_Void_ReflectionProbeUsage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100664086);
        LODLevel.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100664087);
        LODLevel.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Il2CppReferenceArray_1_Renderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr, 100664088);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address; nothing is allocated or copied, so
    /// reads and writes through this wrapper change that object.
    /// </summary>
    public LODLevel(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native object of the class; no native constructor is run here, so field
    /// values are whatever the allocation leaves.
    /// </summary>
    public LODLevel() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LODLevel>.NativeClassPtr))
    {
    }
    
    /// <summary>
    /// Reads and writes a 32-bit float at the object's address plus the field offset, and the
    /// offset is queried from the runtime again on every get and set.
    /// </summary>
    public unsafe float screenPercent
    {
        get
        {
            // Example: if the native object sits at address A and the runtime reports offset 16
            // for screenPercent, the float is read from A+16; the NotNull conversion supplies A.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_screenPercent));
            return *(float*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_screenPercent));
            *(float*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Same direct float access as screenPercent, at the quality field's own offset; nothing checks
    /// the range on write, so any float, NaN included, is stored as given.
    /// </summary>
    public unsafe float quality
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_quality));
            return *(float*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_quality));
            *(float*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Holds a reference to a native Renderer array rather than a value, so both accessors work
    /// with object pointers instead of copying elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<Renderer> renderers
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_renderers));
            nint intPtr2;
            
            // A zero pointer in the field becomes null; otherwise the pool returns a managed
            // wrapper over that native array, so element writes through it change the array the
            // native object holds.
            return ((intPtr2 = *(nint*)intPtr) != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the garbage collector learns of the new reference; a null value is passed as a
            // zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_renderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Reinterprets the field as Unity's ShadowCastingMode enum; the value is written as is, so an
    /// enum number outside the defined members is stored without complaint.
    /// </summary>
    public unsafe ShadowCastingMode castShadows
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_castShadows));
            return *(ShadowCastingMode*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_castShadows));
            *(ShadowCastingMode*)intPtr = value;
        }
    }
    
    /// <summary>
    /// The bool goes through bool*, so each read or write touches exactly one byte at the field
    /// offset.
    /// </summary>
    public unsafe bool receiveShadows
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_receiveShadows));
            return *(bool*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_receiveShadows));
            *(bool*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Same one-byte bool access as receiveShadows, at this field's own offset.
    /// </summary>
    public unsafe bool skinnedMotionVectors
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_skinnedMotionVectors));
            return *(bool*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_skinnedMotionVectors));
            *(bool*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Copied as Unity's LightProbeUsage enum through a typed pointer, with no validation of the
    /// value in either direction.
    /// </summary>
    public unsafe LightProbeUsage lightProbes
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_lightProbes));
            return *(LightProbeUsage*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_lightProbes));
            *(LightProbeUsage*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Like castShadows and lightProbes, the raw enum value is copied through a
    /// ReflectionProbeUsage pointer at the offset from this field's handle.
    /// </summary>
    public unsafe ReflectionProbeUsage reflectionProbes
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_reflectionProbes));
            return *(ReflectionProbeUsage*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LODLevel.NativeFieldInfoPtr_reflectionProbes));
            *(ReflectionProbeUsage*)intPtr = value;
        }
    }
}
