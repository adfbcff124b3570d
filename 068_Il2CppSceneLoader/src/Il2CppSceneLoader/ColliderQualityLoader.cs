/*
 * Exposes a native IL2CPP class from SceneLoader.dll to managed code through Il2CppInterop,
 * extending the SceneColliderLoader wrapper. The static constructor first resolves the native
 * class, then the handles for two fields and five methods, and every property and method later
 * depends on those handles. Field properties read or write memory at the native object's address
 * plus the field's offset. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke on the wrapped object, and turn any native exception into a managed one.
 */
namespace Il2CppSceneLoader;

public unsafe class ColliderQualityLoader : SceneColliderLoader
{
    /// <summary>
    /// Handle for the native qualityEnable field; the property asks IL2CPP for its byte offset on
    /// each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_qualityEnable;

    /// <summary>
    /// Handle for the native bool field current, used the same way as the one above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_current;

    /// <summary>
    /// Each method handle below is resolved by token in the static constructor and used by exactly
    /// one wrapper method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetRoot_Public_Virtual_Void_Transform_Int32_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ColliderQualityLoader()
    {
        // The class pointer is stored first because every field and method lookup below takes it
        // as input; it is found by assembly, namespace and class name.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderQualityLoader>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "ColliderQualityLoader");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched from managed code.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderQualityLoader>.NativeClassPtr);
        ColliderQualityLoader.NativeFieldInfoPtr_qualityEnable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderQualityLoader>.NativeClassPtr, "qualityEnable");
        ColliderQualityLoader.NativeFieldInfoPtr_current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderQualityLoader>.NativeClassPtr, "current");
        ColliderQualityLoader.NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderQualityLoader>.NativeClassPtr, 100663535);
        ColliderQualityLoader.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderQualityLoader>.NativeClassPtr, 100663536);
        ColliderQualityLoader.NativeMethodInfoPtr_SetRoot_Public_Virtual_Void_Transform_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderQualityLoader>.NativeClassPtr, 100663537);
        ColliderQualityLoader.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderQualityLoader>.NativeClassPtr, 100663538);
        ColliderQualityLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderQualityLoader>.NativeClassPtr, 100663539);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498104, XrefRangeEnd = 498107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool IsEnabled()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = global::System.IntPtr.Zero;
        // The native method takes no arguments, so a null argument array is passed.
        global::System.IntPtr* args = null;
        // A native exception is written into ptr rather than thrown, so it has to be checked on
        // the next line.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColliderQualityLoader.NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        // Throws a managed Il2CppException when ptr is non-zero, so the unbox below only runs
        // after a successful call.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The result comes back as a boxed object; unboxing yields the address of the bool inside
        // the box, and the bool is read from there.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native bool-array field. Reads null when the native field holds no array; otherwise it
    /// returns a wrapper over that native array, so element writes change the native object's data.
    /// </summary>
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> qualityEnable
    {
        get
        {
            // Field address is the native object pointer plus the offset IL2CPP reports, e.g. an
            // object at 0x1000 with offset 0x18 gives 0x1018.
            global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColliderQualityLoader.NativeFieldInfoPtr_qualityEnable);
            // The field holds a reference, so the array pointer stored there is read first and
            // only then wrapped.
            global::System.IntPtr ptr = *(global::System.IntPtr*)pointer;
            return (ptr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(ptr) : null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier because the field holds a reference the native
            // collector must track; a null value stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColliderQualityLoader.NativeFieldInfoPtr_qualityEnable), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool stored inline in the native object, read and written in place; it needs no
    /// barrier because it holds no reference.
    /// </summary>
    public bool current
    {
        get
        {
            global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColliderQualityLoader.NativeFieldInfoPtr_current);
            return *(bool*)(void*)pointer;
        }
        set
        {
            *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ColliderQualityLoader.NativeFieldInfoPtr_current)) = value;
        }
    }

    /// <summary>
    /// Forwards to this class's native Init. Value-type arguments are passed as addresses of the
    /// local parameter copies, and onComplate as its native pointer, which is zero when null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 768482, RefRangeEnd = 768488, XrefRangeStart = 768482, XrefRangeEnd = 768488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Init(int qualityLevel, int index, global::Il2CppSystem.Object onComplate)
    {
        global::System.IntPtr ptr = global::System.IntPtr.Zero;
        // Three slots, one per native parameter in declared order; they live on the stack and are
        // valid only during this call.
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[3];
        *ptr2 = (global::System.IntPtr)(&qualityLevel);
        ptr2[1] = (global::System.IntPtr)(&index);
        ptr2[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onComplate);
        // A subclass wrapper that overrides Init uses its own native handle instead of this one,
        // reached through ordinary C# virtual dispatch.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColliderQualityLoader.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same packing as Init: root goes as a native object pointer, while qualityLevel and
    /// includeInactive go as addresses of their local copies.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void SetRoot(global::UnityEngine.Transform root, int qualityLevel, bool includeInactive)
    {
        global::System.IntPtr ptr = global::System.IntPtr.Zero;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[3];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(root);
        ptr2[1] = (global::System.IntPtr)(&qualityLevel);
        ptr2[2] = (global::System.IntPtr)(&includeInactive);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColliderQualityLoader.NativeMethodInfoPtr_SetRoot_Public_Virtual_Void_Transform_Int32_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Packs index, qualityLevel and generation as addresses and cb as a native pointer into four
    /// slots in parameter order, then invokes and rethrows like Init.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 637035, RefRangeEnd = 637045, XrefRangeStart = 637035, XrefRangeEnd = 637045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void LoadAsync(int index, int qualityLevel, int generation, SceneLoaderCallback cb)
    {
        global::System.IntPtr ptr = global::System.IntPtr.Zero;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[4];
        *ptr2 = (global::System.IntPtr)(&index);
        ptr2[1] = (global::System.IntPtr)(&qualityLevel);
        ptr2[2] = (global::System.IntPtr)(&generation);
        ptr2[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cb);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColliderQualityLoader.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates the native object first and binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor; the invoke needs that object
    /// pointer, so allocation must come first.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ColliderQualityLoader() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderQualityLoader>.NativeClassPtr))
    {
        global::System.IntPtr ptr = global::System.IntPtr.Zero;
        global::System.IntPtr* args = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ColliderQualityLoader.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public ColliderQualityLoader(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
