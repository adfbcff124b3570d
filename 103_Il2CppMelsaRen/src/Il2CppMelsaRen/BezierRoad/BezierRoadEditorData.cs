/*
 * Wraps a native ScriptableObject class so managed code can create instances and read or write its
 * m_Roads array. The static constructor resolves the class, its field and its constructor once,
 * and each member below depends on those cached pointers. Construction allocates a native object,
 * then runs the native parameterless constructor on it. The property reads and writes the field
 * directly in native memory at the resolved offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMelsaRen.BezierRoad;

public class BezierRoadEditorData : UnityEngine.ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_m_Roads;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BezierRoadEditorData()
    {
        // The class is looked up by assembly, namespace and name, and the lines after it depend on
        // this pointer being set first.
        Il2CppClassPointerStore<BezierRoadEditorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.BezierRoad", "BezierRoadEditorData");
        // Runs the native class's static initialization before its field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierRoadEditorData>.NativeClassPtr);
        BezierRoadEditorData.NativeFieldInfoPtr_m_Roads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditorData>.NativeClassPtr, "m_Roads");
        // The constructor is found by metadata token, not by name.
        BezierRoadEditorData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadEditorData>.NativeClassPtr, 100664049);
    }

    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BezierRoadEditorData()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierRoadEditorData>.NativeClassPtr))
    {
        // num receives any native exception pointer, and ptr stays null because the constructor
        // takes no arguments.
        nint num = 0;
        nint* ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(BezierRoadEditorData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // A nonzero exception pointer from the native call becomes a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without calling the native constructor.
    /// </summary>
    public BezierRoadEditorData(nint pointer)
    : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<BezierRoadContainer> m_Roads
    {
        get
        {
            // The field's address is the object's address plus the offset resolved in the static
            // constructor.
            nint nativeClassPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditorData.NativeFieldInfoPtr_m_Roads);
            nint intPtr = *(nint*)nativeClassPtr;
            Il2CppReferenceArray<BezierRoadContainer> result;
            // A zero native reference gives null instead of a wrapper.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<BezierRoadContainer>>(intPtr);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditorData.NativeFieldInfoPtr_m_Roads), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
