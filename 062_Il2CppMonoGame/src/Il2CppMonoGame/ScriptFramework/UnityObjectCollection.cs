/*
 * Wraps a boxed native value type that holds a list of Unity objects. The static constructor
 * resolves the m_Values field by name, and the ObjectCount getter, TryGetObject and Optimize by
 * token. m_Values reads and writes the list reference straight in the boxed object's memory.
 * ObjectCount and Optimize run native code on the unboxed struct data, so changes the native side
 * makes land in this same boxed instance.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGame.ScriptFramework;

[Serializable]
public sealed class UnityObjectCollection : Il2CppSystem.ValueType
{
    public unsafe List<UnityEngine.Object> m_Values
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values));
            List<UnityEngine.Object> result;
            // A zero field means no list is assigned and yields null instead of a wrapper;
            // otherwise the object pool supplies the wrapper for that pointer.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<UnityEngine.Object>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null list becomes a zero pointer and clears the field, and the write barrier keeps
            // the collector aware of the stored reference.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values)), value2);
        }
    }

    public unsafe int ObjectCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218738, XrefRangeEnd = 218739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Value-type instance methods expect a pointer to the struct data rather than to the
            // box, so this is unboxed first.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed; unboxing gives its address, and the four bytes
            // there are read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_Values;

    private static readonly IntPtr NativeMethodInfoPtr_get_ObjectCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetObject_Public_Boolean_Int32_byref_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Optimize_Public_Void_0;

    static UnityObjectCollection()
    {
        Il2CppClassPointerStore<UnityObjectCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "UnityObjectCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityObjectCollection>.NativeClassPtr);
        NativeFieldInfoPtr_m_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityObjectCollection>.NativeClassPtr, "m_Values");
        NativeMethodInfoPtr_get_ObjectCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectCollection>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr_TryGetObject_Public_Boolean_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectCollection>.NativeClassPtr, 100663806);
        NativeMethodInfoPtr_Optimize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectCollection>.NativeClassPtr, 100663807);
    }

    public UnityObjectCollection(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance of the native value type without invoking any native
    /// constructor.
    /// </summary>
    public UnityObjectCollection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityObjectCollection>.NativeClassPtr))
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 218762, RefRangeEnd = 218763, XrefRangeStart = 218751, XrefRangeEnd = 218762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Optimize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Unboxed as in ObjectCount, so the native method works on this box's own struct data.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Optimize_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
