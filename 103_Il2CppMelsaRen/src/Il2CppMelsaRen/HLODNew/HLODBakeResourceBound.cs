/*
 * Wraps a native Unity component from Assembly-CSharp-firstpass.dll so managed code can read and
 * write its three integer cell counts. The static constructor resolves the class once, along with
 * its three fields by name and its constructor by metadata token. Every property then adds the
 * field's native offset to the object's pointer and reads or writes the int in place, so no value
 * is kept on the managed side. A new instance is built by first allocating the native object and
 * then running the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMelsaRen.HLODNew;

public class HLODBakeResourceBound : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field-info handles set once by the static constructor; each property passes its handle to
    /// the runtime on every access to get the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_XCellCount;
    private static readonly nint NativeFieldInfoPtr_m_YCellCount;
    private static readonly nint NativeFieldInfoPtr_m_ZCellCount;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HLODBakeResourceBound()
    {
        Il2CppClassPointerStore<HLODBakeResourceBound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "HLODBakeResourceBound");
        // Runs the native class's static initializer before any field or method lookup against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODBakeResourceBound>.NativeClassPtr);
        NativeFieldInfoPtr_m_XCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODBakeResourceBound>.NativeClassPtr, "m_XCellCount");
        NativeFieldInfoPtr_m_YCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODBakeResourceBound>.NativeClassPtr, "m_YCellCount");
        NativeFieldInfoPtr_m_ZCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODBakeResourceBound>.NativeClassPtr, "m_ZCellCount");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODBakeResourceBound>.NativeClassPtr, 100663928);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31953, XrefRangeEnd = 31954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HLODBakeResourceBound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODBakeResourceBound>.NativeClassPtr))
    {
        void** args = null;
        // The chained constructor has already allocated the native object, so this call only runs
        // its native parameterless constructor on it; a native exception is handed back through
        // exception instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public HLODBakeResourceBound(nint pointer) : base(pointer)
    {
    }

    public unsafe int m_XCellCount
    {
        get
        {
            // il2cpp_field_get_offset gives the field's byte offset from the start of the native
            // object, so Pointer plus that offset is the field's address and the int is read
            // straight from native memory.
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
}
