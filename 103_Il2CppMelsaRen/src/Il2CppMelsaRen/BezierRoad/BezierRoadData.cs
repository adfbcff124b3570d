/*
 * Wraps a ScriptableObject that lives in the IL2CPP runtime and exposes its road list and two
 * lightmap indices as properties that read and write the native object's memory directly. The
 * static constructor resolves the native class, its three fields and its constructor once. Each
 * accessor then adds the field's runtime offset to this.Pointer to reach the value. The reference
 * field goes through the object pool on read and a GC write barrier on write, while the two int
 * fields are copied in and out in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMelsaRen.BezierRoad;

[Serializable]
public class BezierRoadData : UnityEngine.ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_roads;

    private static readonly IntPtr NativeFieldInfoPtr_dayLightmapIndex;

    private static readonly IntPtr NativeFieldInfoPtr_nightLightmapIndex;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so every handle below is set before a constructor or
    /// accessor reads it. The class is initialized in the runtime before its fields are looked up.
    /// </summary>
    static BezierRoadData()
    {
        Il2CppClassPointerStore<BezierRoadData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.BezierRoad", "BezierRoadData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierRoadData>.NativeClassPtr);
        BezierRoadData.NativeFieldInfoPtr_roads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadData>.NativeClassPtr, "roads");
        BezierRoadData.NativeFieldInfoPtr_dayLightmapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadData>.NativeClassPtr, "dayLightmapIndex");
        BezierRoadData.NativeFieldInfoPtr_nightLightmapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadData>.NativeClassPtr, "nightLightmapIndex");
        BezierRoadData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadData>.NativeClassPtr, 100664041);
    }

    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BezierRoadData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierRoadData>.NativeClassPtr))
    {
        IntPtr exception;
        // il2cpp_object_new only allocates the native object, so its native parameterless
        // constructor is invoked here with no arguments. An exception thrown there comes back
        // through the out parameter and is rethrown as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(BezierRoadData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<RoadDescription> roads
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadData.NativeFieldInfoPtr_roads));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<RoadDescription> result;
            // A zero pointer stored in the field means the native list is unset, and the getter
            // reports that as null instead of wrapping it.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoadDescription>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            // Storing through the write barrier, rather than with a raw pointer write, lets the
            // runtime's garbage collector track the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadData.NativeFieldInfoPtr_roads)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int dayLightmapIndex
    {
        get
        {
            // The int is read straight from the native field at its offset. The setter below needs
            // no barrier because the field holds no reference.
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadData.NativeFieldInfoPtr_dayLightmapIndex));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadData.NativeFieldInfoPtr_dayLightmapIndex));
            *(int*)((void*)intPtr) = value;
        }
    }

    public unsafe int nightLightmapIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadData.NativeFieldInfoPtr_nightLightmapIndex));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadData.NativeFieldInfoPtr_nightLightmapIndex));
            *(int*)((void*)intPtr) = value;
        }
    }


    /// <summary>
    /// Wraps an existing native object at pointer without running the native constructor. The
    /// parameterless constructor also goes through this after allocating.
    /// </summary>
    public BezierRoadData(IntPtr pointer) : base(pointer)
    {
    }
}
