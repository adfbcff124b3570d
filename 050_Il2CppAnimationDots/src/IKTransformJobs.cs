/*
 * Wraps a native value type holding four unsafe lists: one of LookAtIK items, one of FABRIK items
 * and two of Int32 values. It exposes them as read-only properties. The static constructor
 * resolves the native class, the field handles and a static factory once, and every getter and
 * constructor relies on them. Each getter adds the field's native offset to the instance address
 * and boxes the value there. Create returns a NativePtr of this type, the same type
 * MakeAbsoluateTransformJobPool.transformJobs reads.
 */
namespace Il2CppAnimationDots;

public sealed class IKTransformJobs : Il2CppSystem.ValueType
{
    private static readonly System.IntPtr NativeFieldInfoPtr_lookAtPool;

    private static readonly System.IntPtr NativeFieldInfoPtr_lookatIKIdxPool;

    private static readonly System.IntPtr NativeFieldInfoPtr_fabrikPool;

    private static readonly System.IntPtr NativeFieldInfoPtr_fabrikIdxPool;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_NativePtr_1_IKTransformJobs_0;

    /// <summary>
    /// NativeClassPtr is stored first because the init call and all four field lookups read it. The
    /// factory method is found by metadata token rather than by name.
    /// </summary>
    static IKTransformJobs()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IKTransformJobs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "IKTransformJobs");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKTransformJobs>.NativeClassPtr);
        IKTransformJobs.NativeFieldInfoPtr_lookAtPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKTransformJobs>.NativeClassPtr, "lookAtPool");
        IKTransformJobs.NativeFieldInfoPtr_lookatIKIdxPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKTransformJobs>.NativeClassPtr, "lookatIKIdxPool");
        IKTransformJobs.NativeFieldInfoPtr_fabrikPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKTransformJobs>.NativeClassPtr, "fabrikPool");
        IKTransformJobs.NativeFieldInfoPtr_fabrikIdxPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKTransformJobs>.NativeClassPtr, "fabrikIdxPool");
        IKTransformJobs.NativeMethodInfoPtr_Create_Public_Static_NativePtr_1_IKTransformJobs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKTransformJobs>.NativeClassPtr, 100663785);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75835, XrefRangeEnd = 75862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppAnimationDots.NativePtr<Il2CppAnimationDots.IKTransformJobs> Create()
    {
        System.IntPtr exc;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IKTransformJobs.NativeMethodInfoPtr_Create_Public_Static_NativePtr_1_IKTransformJobs_0, System.IntPtr.Zero, (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppAnimationDots.NativePtr<Il2CppAnimationDots.IKTransformJobs>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native instance at the given address without allocating anything.
    /// </summary>
    public IKTransformJobs(System.IntPtr pointer) :
        base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class. C# guarantees the static constructor
    /// has set NativeClassPtr before this runs.
    /// </summary>
    public IKTransformJobs() :
        base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKTransformJobs>.NativeClassPtr))
    {
    }

    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.LookAtIK> lookAtPool
    {
        get
        {
            // Field address = native instance address + the offset the runtime reports for the
            // field handle; for example, base 0x1000 with offset 0x10 gives 0x1010. The NotNull
            // conversion fails for a wrapper that has no native object.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IKTransformJobs.NativeFieldInfoPtr_lookAtPool));
            // il2cpp_value_box boxes the value at that address using the native class of the
            // closed UnsafeList type, and the box is then wrapped for managed use.
            return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.LookAtIK>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.LookAtIK>>.NativeClassPtr, intPtr));
        }
    }

    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32> lookatIKIdxPool
    {
        get
        {
            // Same offset-and-box pattern as lookAtPool, reading the integer list stored in the
            // lookatIKIdxPool field.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IKTransformJobs.NativeFieldInfoPtr_lookatIKIdxPool));
            return new Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>>.NativeClassPtr, intPtr));
        }
    }

    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.FABRIK> fabrikPool
    {
        get
        {
            // Same pattern; the FABRIK element type selects a different native UnsafeList class
            // for the box.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IKTransformJobs.NativeFieldInfoPtr_fabrikPool));
            return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.FABRIK>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Il2CppAnimationDots.FABRIK>>.NativeClassPtr, intPtr));
        }
    }

    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32> fabrikIdxPool
    {
        get
        {
            // Same pattern as lookatIKIdxPool, with the offset taken from the fabrikIdxPool field
            // handle instead.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IKTransformJobs.NativeFieldInfoPtr_fabrikIdxPool));
            return new Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>>.NativeClassPtr, intPtr));
        }
    }
}
