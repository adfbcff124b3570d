/*
 * Exposes the fields of a native runtime value type as read-only properties of a managed wrapper.
 * The static constructor runs before any use of the type: it resolves the native class, runs its
 * native initialization, and caches one handle for each wrapped field and one for a method. Each
 * getter adds that field's offset to the wrapped object's address, boxes the bytes found there as
 * the field's own native type, and passes the box to that type's wrapper. No setters exist, so
 * fields can only be read through this class.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Il2CppAnimationDots;

/// <summary>
/// Wraps a pointer to a boxed native instance, which the base class keeps.
/// </summary>
public sealed unsafe class CalculateVisibleAndLodJobPool : Il2CppSystem.ValueType
{
    public unsafe CalculateVisibleAndLodJobPool(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class; the static constructor runs before this body,
    /// so the class pointer is already stored.
    /// </summary>
    public CalculateVisibleAndLodJobPool() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Filled once by the static constructor; every read of indexPool passes it to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_indexPool;

    public UnsafeList<int> indexPool
    {
        get
        {
            // The field address is the object start plus the field offset: an object at 0x1000
            // with offset 0x20 is read at 0x1020.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateVisibleAndLodJobPool.NativeFieldInfoPtr_indexPool));
            // Boxing creates a separate native object holding the field's bytes, so the returned
            // wrapper shows the field as it was at this read.
            return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, intPtr));
        }
    }

    private static readonly nint NativeFieldInfoPtr_mainThreadData;

    public NativePtr<MainThreadData> mainThreadData
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateVisibleAndLodJobPool.NativeFieldInfoPtr_mainThreadData));
            return new NativePtr<MainThreadData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativePtr<MainThreadData>>.NativeClassPtr, intPtr));
        }
    }

    private static readonly nint NativeFieldInfoPtr_pool;

    public UnsafeList<CalculateVisibleAndLodJob> pool
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateVisibleAndLodJobPool.NativeFieldInfoPtr_pool));
            return new UnsafeList<CalculateVisibleAndLodJob>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<CalculateVisibleAndLodJob>>.NativeClassPtr, intPtr));
        }
    }

    private static readonly nint NativeFieldInfoPtr_boundsArray;

    public NativeArrayPtr<UnityEngine.Bounds> boundsArray
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateVisibleAndLodJobPool.NativeFieldInfoPtr_boundsArray));
            return new NativeArrayPtr<UnityEngine.Bounds>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<UnityEngine.Bounds>>.NativeClassPtr, intPtr));
        }
    }

    private static readonly nint NativeFieldInfoPtr_positionArray;

    public NativeArrayPtr<UnityEngine.Vector3> positionArray
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateVisibleAndLodJobPool.NativeFieldInfoPtr_positionArray));
            return new NativeArrayPtr<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<UnityEngine.Vector3>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Handle to the native Execute(int) method, looked up by metadata token instead of by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

    /// <summary>
    /// Order matters: the class pointer must be stored first, because every lookup below takes it
    /// as input.
    /// </summary>
    static CalculateVisibleAndLodJobPool()
    {
        Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "CalculateVisibleAndLodJobPool");
        // Runs the native class's static initialization before any field or method handle is
        // fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr);
        CalculateVisibleAndLodJobPool.NativeFieldInfoPtr_indexPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr, "indexPool");
        CalculateVisibleAndLodJobPool.NativeFieldInfoPtr_mainThreadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr, "mainThreadData");
        CalculateVisibleAndLodJobPool.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr, "pool");
        CalculateVisibleAndLodJobPool.NativeFieldInfoPtr_boundsArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr, "boundsArray");
        CalculateVisibleAndLodJobPool.NativeFieldInfoPtr_positionArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr, "positionArray");
        CalculateVisibleAndLodJobPool.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool>.NativeClassPtr, 100663734);
    }
}
