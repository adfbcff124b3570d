/*
 * Wraps a native value type holding an integer index list, a NativePtr to an IKTransformJobs value
 * and an unsafe list of MakeAbsoluateTransformJob items, each exposed as a read-only property. The
 * static constructor resolves the native class, three field handles by name, and an Execute method
 * handle taking an Int32 by metadata token. Each getter adds the runtime-reported offset to the
 * instance address and boxes the value found there into a wrapper.
 */
namespace Il2CppAnimationDots;

public sealed class MakeAbsoluateTransformJobPool : Il2CppSystem.ValueType
{
    private static readonly System.IntPtr NativeFieldInfoPtr_indexPool;

    private static readonly System.IntPtr NativeFieldInfoPtr_transformJobs;

    private static readonly System.IntPtr NativeFieldInfoPtr_pool;

    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

    /// <summary>
    /// Order matters here: NativeClassPtr is set before the class init and before the field and
    /// method lookups, all of which take it as input.
    /// </summary>
    static MakeAbsoluateTransformJobPool()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeAbsoluateTransformJobPool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MakeAbsoluateTransformJobPool");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeAbsoluateTransformJobPool>.NativeClassPtr);
        MakeAbsoluateTransformJobPool.NativeFieldInfoPtr_indexPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeAbsoluateTransformJobPool>.NativeClassPtr, "indexPool");
        MakeAbsoluateTransformJobPool.NativeFieldInfoPtr_transformJobs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeAbsoluateTransformJobPool>.NativeClassPtr, "transformJobs");
        MakeAbsoluateTransformJobPool.NativeFieldInfoPtr_pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeAbsoluateTransformJobPool>.NativeClassPtr, "pool");
        MakeAbsoluateTransformJobPool.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeAbsoluateTransformJobPool>.NativeClassPtr, 100663784);
    }

    /// <summary>
    /// Wraps an existing native instance; no memory is allocated.
    /// </summary>
    public MakeAbsoluateTransformJobPool(System.IntPtr pointer) :
        base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance through il2cpp_object_new, using the class pointer set by
    /// the static constructor.
    /// </summary>
    public MakeAbsoluateTransformJobPool() :
        base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeAbsoluateTransformJobPool>.NativeClassPtr))
    {
    }

    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32> indexPool
    {
        get
        {
            // Field address = instance address + offset of indexPool. A wrapper without a native
            // object fails in the NotNull conversion.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJobPool.NativeFieldInfoPtr_indexPool));
            return new Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>>.NativeClassPtr, intPtr));
        }
    }

    public unsafe Il2CppAnimationDots.NativePtr<Il2CppAnimationDots.IKTransformJobs> transformJobs
    {
        get
        {
            // The field holds a NativePtr<IKTransformJobs>, the same type IKTransformJobs.Create
            // returns. It is boxed with the native class of that closed generic.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJobPool.NativeFieldInfoPtr_transformJobs));
            return new Il2CppAnimationDots.NativePtr<Il2CppAnimationDots.IKTransformJobs>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAnimationDots.NativePtr<Il2CppAnimationDots.IKTransformJobs>>.NativeClassPtr, intPtr));
        }
    }

    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.MakeAbsoluateTransformJob> pool
    {
        get
        {
            // Same offset-and-box read, this time boxing with the native class of
            // UnsafeList<MakeAbsoluateTransformJob>.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MakeAbsoluateTransformJobPool.NativeFieldInfoPtr_pool));
            return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.MakeAbsoluateTransformJob>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.MakeAbsoluateTransformJob>>.NativeClassPtr, intPtr));
        }
    }
}
