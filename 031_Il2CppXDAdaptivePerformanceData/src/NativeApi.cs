/*
 * Exposes a native IL2CPP object, which also acts as a Java proxy, to managed code. The static
 * constructor resolves the native class, runs its class initializer, and caches handles for one
 * field and one method. The property then reads and writes the native delegate field directly in
 * object memory at that field's runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppXD.AdaptivePerformance.Data;

public class NativeApi : AndroidJavaProxy
{
    private static readonly IntPtr NativeFieldInfoPtr_PerformanceWarningEvent;

    private static readonly IntPtr NativeMethodInfoPtr_onHighTempWarning_Private_Void_Int32_0;

    /// <summary>
    /// The class pointer is stored first because both the field and method lookups below take it as
    /// input.
    /// </summary>
    static unsafe NativeApi()
    {
        Il2CppClassPointerStore<NativeApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.xd.adaptiveperformance.data.dll", "RENRELOR.AdaptivePerformance.Data", "NativeApi");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeApi>.NativeClassPtr);
        NativeFieldInfoPtr_PerformanceWarningEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeApi>.NativeClassPtr, "PerformanceWarningEvent");
        NativeMethodInfoPtr_onHighTempWarning_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeApi>.NativeClassPtr, 100663297);
    }

    /// <summary>
    /// Wraps an already existing native object rather than creating one.
    /// </summary>
    public NativeApi(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Action<int> PerformanceWarningEvent
    {
        get
        {
            // Reads the pointer-sized slot found at the object's address plus the field's offset.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformanceWarningEvent));
            Il2CppSystem.Action<int> result;
            // An empty slot yields null instead of a wrapper around a zero pointer.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector tracks the new
            // reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformanceWarningEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
