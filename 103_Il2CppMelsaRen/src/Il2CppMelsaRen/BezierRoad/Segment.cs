/*
 * Wraps a native object that stores two Matrix4x4 values inline, reading and writing them directly
 * at their runtime field offsets. The static constructor resolves the class, both field handles
 * and the constructor before any of them are used. The parameterless constructor allocates a
 * native instance and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppMelsaRen.BezierRoad;

[Serializable]
public class Segment : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_bezierFirstMatrix;

    private static readonly IntPtr NativeFieldInfoPtr_bezierSecondMatrix;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Segment()
    {
        Il2CppClassPointerStore<Segment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.BezierRoad", "Segment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Segment>.NativeClassPtr);
        Segment.NativeFieldInfoPtr_bezierFirstMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "bezierFirstMatrix");
        Segment.NativeFieldInfoPtr_bezierSecondMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "bezierSecondMatrix");
        Segment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100664043);
    }

    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Segment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Segment>.NativeClassPtr))
    {
        IntPtr exception;
        // An exception raised by the native constructor is returned through exception and rethrown
        // on the following line.
        IL2CPP.il2cpp_runtime_invoke(Segment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Matrix4x4 bezierFirstMatrix
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(Segment.NativeFieldInfoPtr_bezierFirstMatrix));
            // Returns a copy of all sixteen floats. Changing the returned matrix does not reach
            // the native field unless it is assigned back through the setter.
            return *(Matrix4x4*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(Segment.NativeFieldInfoPtr_bezierFirstMatrix));
            *(Matrix4x4*)((void*)intPtr) = value;
        }
    }

    public unsafe Matrix4x4 bezierSecondMatrix
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(Segment.NativeFieldInfoPtr_bezierSecondMatrix));
            return *(Matrix4x4*)((void*)intPtr);
        }
        set
        {
            // Overwrites the inline matrix bytes in place. No write barrier is needed because a
            // Matrix4x4 holds no object references.
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(Segment.NativeFieldInfoPtr_bezierSecondMatrix));
            *(Matrix4x4*)((void*)intPtr) = value;
        }
    }



    /// <summary>
    /// Wraps an existing native Segment without calling its native constructor.
    /// </summary>
    public Segment(IntPtr pointer) : base(pointer)
    {
    }
}
