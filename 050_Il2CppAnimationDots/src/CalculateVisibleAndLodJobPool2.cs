/*
 * Applies the same read-only wrapper pattern to a second native value type, which holds an index
 * pool, a job pool and an array of bools. The static constructor caches the class, three field
 * handles and the Execute method handle before any constructor or getter runs. Each getter boxes
 * the field found at the object address plus the runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Il2CppAnimationDots;

/// <summary>
/// Like its sibling, it keeps no managed state beyond the native pointer held by the base class.
/// </summary>
public sealed unsafe class CalculateVisibleAndLodJobPool2 : Il2CppSystem.ValueType
{
    public unsafe CalculateVisibleAndLodJobPool2(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Depends on the class pointer set by the static constructor, which the runtime runs before
    /// this constructor.
    /// </summary>
    public CalculateVisibleAndLodJobPool2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool2>.NativeClassPtr))
    {
    }

    private static readonly nint NativeFieldInfoPtr_indexPool;

    public UnsafeList<int> indexPool
    {
        get
        {
            // The offset is asked of the runtime on every read rather than cached, so each access
            // costs one extra native call.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateVisibleAndLodJobPool2.NativeFieldInfoPtr_indexPool));
            return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, intPtr));
        }
    }

    private static readonly nint NativeFieldInfoPtr_pool;

    public UnsafeList<CalculateVisibleAndLodJob> pool
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateVisibleAndLodJobPool2.NativeFieldInfoPtr_pool));
            return new UnsafeList<CalculateVisibleAndLodJob>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<CalculateVisibleAndLodJob>>.NativeClassPtr, intPtr));
        }
    }

    private static readonly nint NativeFieldInfoPtr_visibleArray;

    public NativeArrayPtr<bool> visibleArray
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalculateVisibleAndLodJobPool2.NativeFieldInfoPtr_visibleArray));
            // The box is a separate object, so the result reflects visibleArray as it stood at
            // this read.
            return new NativeArrayPtr<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<bool>>.NativeClassPtr, intPtr));
        }
    }

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

    static CalculateVisibleAndLodJobPool2()
    {
        Il2CppClassPointerStore<CalculateVisibleAndLodJobPool2>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "CalculateVisibleAndLodJobPool2");
        // Native static initialization must finish before the field handles below are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool2>.NativeClassPtr);
        CalculateVisibleAndLodJobPool2.NativeFieldInfoPtr_indexPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool2>.NativeClassPtr, "indexPool");
        CalculateVisibleAndLodJobPool2.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool2>.NativeClassPtr, "pool");
        CalculateVisibleAndLodJobPool2.NativeFieldInfoPtr_visibleArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool2>.NativeClassPtr, "visibleArray");
        // Resolved by metadata token; this token is distinct from the one the sibling class uses
        // for its own Execute(int).
        CalculateVisibleAndLodJobPool2.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateVisibleAndLodJobPool2>.NativeClassPtr, 100663735);
    }
}
