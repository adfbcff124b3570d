/*
 * Wraps a serializable native object that holds a scene's world bounds, both as a size and centre
 * pair and as a Bounds value, plus integer cell counts along X, Y and Z. The static constructor
 * does the lookups once: the class, six fields by name and the parameterless constructor by
 * metadata token. Each property reads or writes its field directly in native memory at the object
 * pointer plus the field offset, so the values live only in the native object. No property keeps
 * m_WorldBoundSize, m_WorldBoundCenter and m_SceneBound consistent with each other; each one is
 * read and written on its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMelsaRen.HLODNew;

[Serializable]
public class HLODBakeSceneBound : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the six native fields, set once in the static constructor and used by the
    /// matching properties to look up offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_WorldBoundSize;
    private static readonly nint NativeFieldInfoPtr_m_WorldBoundCenter;
    private static readonly nint NativeFieldInfoPtr_m_XCellCount;
    private static readonly nint NativeFieldInfoPtr_m_YCellCount;
    private static readonly nint NativeFieldInfoPtr_m_ZCellCount;
    private static readonly nint NativeFieldInfoPtr_m_SceneBound;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HLODBakeSceneBound()
    {
        // Same lookup scheme as the other wrappers; the type lives in
        // Assembly-CSharp-firstpass.dll under MelsaRen.HLODNew.
        Il2CppClassPointerStore<HLODBakeSceneBound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "HLODBakeSceneBound");
        // Class initialisation has to happen before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODBakeSceneBound>.NativeClassPtr);
        NativeFieldInfoPtr_m_WorldBoundSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODBakeSceneBound>.NativeClassPtr, "m_WorldBoundSize");
        NativeFieldInfoPtr_m_WorldBoundCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODBakeSceneBound>.NativeClassPtr, "m_WorldBoundCenter");
        NativeFieldInfoPtr_m_XCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODBakeSceneBound>.NativeClassPtr, "m_XCellCount");
        NativeFieldInfoPtr_m_YCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODBakeSceneBound>.NativeClassPtr, "m_YCellCount");
        NativeFieldInfoPtr_m_ZCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODBakeSceneBound>.NativeClassPtr, "m_ZCellCount");
        NativeFieldInfoPtr_m_SceneBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODBakeSceneBound>.NativeClassPtr, "m_SceneBound");
        // The constructor is found by metadata token rather than by name; the parameterless
        // constructor below invokes this handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODBakeSceneBound>.NativeClassPtr, 100663929);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31954, XrefRangeEnd = 31956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HLODBakeSceneBound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODBakeSceneBound>.NativeClassPtr))
    {
        void** args = null;
        // Runs the native constructor on the object already allocated by il2cpp_object_new in the
        // chained call; any native exception is returned through exception rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object, such as one obtained from the runtime, and runs no native
    /// constructor.
    /// </summary>
    public HLODBakeSceneBound(nint pointer) : base(pointer)
    {
    }

    public unsafe Vector3 m_WorldBoundSize
    {
        get
        {
            // The Vector3 is copied out of native memory, so changing a component of the returned
            // value leaves the native field untouched; to change the field, assign the whole
            // vector back through the setter.
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldBoundSize);
            return *(Vector3*)(ptr);
        }
        set
        {
            // Overwrites all twelve bytes of the Vector3 in the native field; no write barrier is
            // used because a Vector3 holds no object references.
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldBoundSize);
            *(Vector3*)(ptr) = value;
        }
    }

    public unsafe Vector3 m_WorldBoundCenter
    {
        get
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldBoundCenter);
            return *(Vector3*)(ptr);
        }
        set
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldBoundCenter);
            *(Vector3*)(ptr) = value;
        }
    }

    public unsafe int m_XCellCount
    {
        get
        {
            // Cell counts are plain ints read and written in place; nothing here checks them for
            // zero or negative values.
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XCellCount);
            return *(int*)(ptr);
        }
        set
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XCellCount);
            *(int*)(ptr) = value;
        }
    }

    public unsafe int m_YCellCount
    {
        get
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_YCellCount);
            return *(int*)(ptr);
        }
        set
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_YCellCount);
            *(int*)(ptr) = value;
        }
    }

    public unsafe int m_ZCellCount
    {
        get
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ZCellCount);
            return *(int*)(ptr);
        }
        set
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ZCellCount);
            *(int*)(ptr) = value;
        }
    }

    public unsafe UnityEngine.Bounds m_SceneBound
    {
        get
        {
            // Bounds is copied out by value like the vectors, so calling Encapsulate or Expand on
            // the result does not change the native field until the result is assigned back.
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneBound);
            return *(UnityEngine.Bounds*)(ptr);
        }
        set
        {
            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneBound);
            *(UnityEngine.Bounds*)(ptr) = value;
        }
    }
}
