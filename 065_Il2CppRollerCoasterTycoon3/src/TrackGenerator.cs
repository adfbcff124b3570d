/*
 * Wraps a native behaviour component that holds a mesh, a material and two track element type
 * values, and lets managed code trigger its Start step. The static constructor caches the class,
 * four field handles and two method handles, which the accessors and calls below use. Reference
 * fields are read as raw pointers and turned into pooled wrappers, and are written back with a GC
 * write barrier. The two element types are value fields, copied straight to and from the object's
 * memory at their field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRoller_Coaster_Tycoon_3;

public class TrackGenerator : MonoBehaviour
{
    // NativeFieldInfoPtr_basicMesh
    private static readonly nint NativeFieldInfoPtr_basicMesh;

    // NativeFieldInfoPtr_basicMaterial
    private static readonly nint NativeFieldInfoPtr_basicMaterial;

    // NativeFieldInfoPtr_elemType1
    private static readonly nint NativeFieldInfoPtr_elemType1;

    // NativeFieldInfoPtr_elemType2
    private static readonly nint NativeFieldInfoPtr_elemType2;

    // NativeMethodInfoPtr_Start_Private_Void_0
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    // NativeMethodInfoPtr__ctor_Public_Void_0
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the native class, then runs its static initialisation before any handle is used.
    /// Field handles are resolved by name and method handles by metadata token.
    /// </summary>
    static TrackGenerator()
    {
        Il2CppClassPointerStore<TrackGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackGenerator>.NativeClassPtr);
        NativeFieldInfoPtr_basicMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackGenerator>.NativeClassPtr, "basicMesh");
        NativeFieldInfoPtr_basicMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackGenerator>.NativeClassPtr, "basicMaterial");
        NativeFieldInfoPtr_elemType1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackGenerator>.NativeClassPtr, "elemType1");
        NativeFieldInfoPtr_elemType2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackGenerator>.NativeClassPtr, "elemType2");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackGenerator>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackGenerator>.NativeClassPtr, 100663480);
    }

    /// <summary>
    /// Calls exactly the native method named by the cached handle, with no virtual lookup on the
    /// object's runtime class. Because Start takes no arguments, the argument pointer is null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467373, XrefRangeEnd = 467409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A nonzero exception pointer is rethrown as a managed exception. Otherwise the returned
        // object is ignored, since the native method returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs its native
    /// parameterless constructor. A native exception surfaces here as a managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(24)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TrackGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackGenerator>.NativeClassPtr))
    {
        nint exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object and runs no native constructor. The
    /// parameterless constructor uses it for the freshly allocated object.
    /// </summary>
    public TrackGenerator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the mesh reference at the field offset and maps zero to null. The setter
    /// stores the new reference through the GC write barrier, and assigning null stores zero.
    /// </summary>
    public unsafe Mesh basicMesh
    {
        get
        {
            var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicMesh);
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mesh>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicMesh);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as basicMesh, at the material field's offset: a zero pointer reads as null, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe Material basicMaterial
    {
        get
        {
            var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicMaterial);
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicMaterial);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field's address is cast to a TrackElemType pointer, so the managed type's size and
    /// layout must match the native field. No write barrier is used because no object reference is
    /// stored.
    /// </summary>
    public unsafe TrackElemType elemType1
    {
        get
        {
            var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elemType1);
            return *(TrackElemType*)ptr;
        }
        set
        {
            *(TrackElemType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elemType1)) = value;
        }
    }

    /// <summary>
    /// Same direct value read and write as elemType1, at the second field's own offset.
    /// </summary>
    public unsafe TrackElemType elemType2
    {
        get
        {
            var ptr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elemType2);
            return *(TrackElemType*)ptr;
        }
        set
        {
            *(TrackElemType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elemType2)) = value;
        }
    }
}
