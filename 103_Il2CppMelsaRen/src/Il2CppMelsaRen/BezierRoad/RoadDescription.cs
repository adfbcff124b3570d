/*
 * Wraps a native road entry holding a MeshFilter, a second Mesh, a Material, an array of Bounds,
 * one combined Bounds and a list of Segment objects. The static constructor looks up the native
 * class, all six field handles and the constructor by token. Each property then finds its field by
 * adding the field's runtime offset to this.Pointer. Five of the fields are object references:
 * their getters map a zero pointer to null and otherwise fetch a wrapper from Il2CppObjectPool,
 * and their setters store through the GC write barrier. combinedBounds is a struct stored inline
 * and is copied directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMelsaRen.BezierRoad;

[Serializable]
public class RoadDescription : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_mesh;

    private static readonly IntPtr NativeFieldInfoPtr_dummyMesh;

    private static readonly IntPtr NativeFieldInfoPtr_material;

    private static readonly IntPtr NativeFieldInfoPtr_actualAABBs;

    private static readonly IntPtr NativeFieldInfoPtr_combinedBounds;

    private static readonly IntPtr NativeFieldInfoPtr_segments;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime class must be initialized before GetIl2CppField is used on it. The field handles
    /// resolved here are looked up by name, and the constructor is looked up by token.
    /// </summary>
    static RoadDescription()
    {
        Il2CppClassPointerStore<RoadDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.BezierRoad", "RoadDescription");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoadDescription>.NativeClassPtr);
        RoadDescription.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadDescription>.NativeClassPtr, "mesh");
        RoadDescription.NativeFieldInfoPtr_dummyMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadDescription>.NativeClassPtr, "dummyMesh");
        RoadDescription.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadDescription>.NativeClassPtr, "material");
        RoadDescription.NativeFieldInfoPtr_actualAABBs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadDescription>.NativeClassPtr, "actualAABBs");
        RoadDescription.NativeFieldInfoPtr_combinedBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadDescription>.NativeClassPtr, "combinedBounds");
        RoadDescription.NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadDescription>.NativeClassPtr, "segments");
        RoadDescription.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadDescription>.NativeClassPtr, 100664042);
    }

    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RoadDescription() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoadDescription>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the freshly allocated object with no arguments. A native
        // exception is handed back through exception, and the next line raises it in managed code.
        IL2CPP.il2cpp_runtime_invoke(RoadDescription.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe MeshFilter mesh
    {
        get
        {
            // The offset is requested from the runtime on every access. For example, for a field
            // at offset 0x10 on an object at address P, the MeshFilter reference is read from
            // P+0x10.
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(RoadDescription.NativeFieldInfoPtr_mesh));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            MeshFilter result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Turns the non-zero native pointer into a managed MeshFilter wrapper.
                result = Il2CppObjectPool.Get<MeshFilter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            // Goes through the GC write barrier so that the garbage collector sees the new
            // reference stored in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(RoadDescription.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Mesh dummyMesh
    {
        get
        {
            // Uses the same null-or-pool read as mesh, but this field holds a Mesh directly rather
            // than a MeshFilter component.
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(RoadDescription.NativeFieldInfoPtr_dummyMesh));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Mesh result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Mesh>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(RoadDescription.NativeFieldInfoPtr_dummyMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Material material
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(RoadDescription.NativeFieldInfoPtr_material));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Material result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(RoadDescription.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to a native array of Bounds structs. It is handled like the other
    /// reference fields: zero reads as null, and assignment goes through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<Bounds> actualAABBs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(RoadDescription.NativeFieldInfoPtr_actualAABBs));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<Bounds> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Bounds>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(RoadDescription.NativeFieldInfoPtr_actualAABBs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Bounds combinedBounds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(RoadDescription.NativeFieldInfoPtr_combinedBounds));
            // Bounds is a value type stored inline in the native object, so this returns a copy.
            // Changing the returned value leaves the field untouched until it is assigned back
            // through the setter. The setter overwrites the bytes in place with no write barrier.
            return *(Bounds*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(RoadDescription.NativeFieldInfoPtr_combinedBounds));
            *(Bounds*)((void*)intPtr) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Segment> segments
    {
        get
        {
            // Reads the list reference the same way as the other reference fields. A zero pointer
            // yields null, not an empty list.
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(RoadDescription.NativeFieldInfoPtr_segments));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Segment> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Segment>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(RoadDescription.NativeFieldInfoPtr_segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }



    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public RoadDescription(IntPtr pointer) : base(pointer)
    {
    }
}
