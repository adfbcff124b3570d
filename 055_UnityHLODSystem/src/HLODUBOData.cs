/*
 * Exposes a native IL2CPP object of class HLODUBOData from HLOD.dll to managed code, so it can be
 * created and its Vector4 array field read or written. The static constructor looks up the class,
 * field and constructor handles once, and the constructor and vectorValues property then rely on
 * those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.HLODSystem
{
using IL2CPP = Il2CppInterop.Runtime.IL2CPP; // Unity.IL2CPP (a namespace) would hide it here
[Serializable]
public class HLODUBOData : Il2CppSystem.Object
{
    
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public HLODUBOData(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HLODUBOData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODUBOData>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the freshly allocated object, and any native exception is
        // rethrown in managed code by the next line.
        IL2CPP.il2cpp_runtime_invoke(HLODUBOData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeFieldInfoPtr_vectorValues;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HLODUBOData()
    {
        // The class pointer must be resolved first, because the field and method lookups below
        // take it as input.
        Il2CppClassPointerStore<HLODUBOData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLOD.dll", "Unity.HLODSystem", "HLODUBOData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODUBOData>.NativeClassPtr);
        HLODUBOData.NativeFieldInfoPtr_vectorValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODUBOData>.NativeClassPtr, "vectorValues");
        HLODUBOData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODUBOData>.NativeClassPtr, 100663372);
    }
    
    public unsafe Il2CppStructArray<Vector4> vectorValues
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset that the
            // runtime reports.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HLODUBOData.NativeFieldInfoPtr_vectorValues);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppStructArray<Vector4> result;
            // A null native array is returned as null rather than being wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier keeps the garbage collector aware of the new array
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLODUBOData.NativeFieldInfoPtr_vectorValues), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
