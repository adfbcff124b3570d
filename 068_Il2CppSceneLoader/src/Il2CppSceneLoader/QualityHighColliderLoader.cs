/*
 * Exposes the native QualityHighColliderLoader class, a subclass of ColliderQualityLoader, through
 * Il2CppInterop. It adds one static bool-array field, enabled, and an override of Init. IsEnabled,
 * SetRoot and LoadAsync are inherited from the base wrapper and call the base class's native
 * method handles. The static constructor resolves this class and its own handles; the base type's
 * static constructor resolves the inherited ones.
 */
namespace Il2CppSceneLoader;

public unsafe class QualityHighColliderLoader : ColliderQualityLoader
{
    /// <summary>
    /// Handle of a static native field, shared by the class rather than stored in each object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_enabled;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static QualityHighColliderLoader()
    {
        // Looked up by name in the same assembly and namespace as the base class.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QualityHighColliderLoader>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "QualityHighColliderLoader");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QualityHighColliderLoader>.NativeClassPtr);
        QualityHighColliderLoader.NativeFieldInfoPtr_enabled = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QualityHighColliderLoader>.NativeClassPtr, "enabled");
        QualityHighColliderLoader.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QualityHighColliderLoader>.NativeClassPtr, 100663540);
        QualityHighColliderLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QualityHighColliderLoader>.NativeClassPtr, 100663541);
    }

    /// <summary>
    /// Allocates a native object of this subclass rather than the base class, binds this wrapper to
    /// it, then runs the subclass's native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public QualityHighColliderLoader() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QualityHighColliderLoader>.NativeClassPtr))
    {
        global::System.IntPtr ptr = global::System.IntPtr.Zero;
        global::System.IntPtr* args = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QualityHighColliderLoader.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Static bool array: a zero native pointer reads as null; otherwise the getter returns a
    /// wrapper over the shared native array.
    /// </summary>
    public static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> enabled
    {
        get
        {
            global::System.IntPtr ptr;
            // Copies the static field's value, a native array pointer, out of the class's static
            // storage into ptr.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(QualityHighColliderLoader.NativeFieldInfoPtr_enabled, (void*)(&ptr));
            return (ptr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(ptr) : null;
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(QualityHighColliderLoader.NativeFieldInfoPtr_enabled, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Overrides the base wrapper, so Init called through a ColliderQualityLoader reference to this
    /// wrapper invokes this class's native Init through its own handle; arguments are packed
    /// exactly as in the base.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 381262, RefRangeEnd = 381264, XrefRangeStart = 381262, XrefRangeEnd = 381264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Init(int qualityLevel, int index, global::Il2CppSystem.Object onComplate)
    {
        global::System.IntPtr ptr = global::System.IntPtr.Zero;
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[3];
        *ptr2 = (global::System.IntPtr)(&qualityLevel);
        ptr2[1] = (global::System.IntPtr)(&index);
        ptr2[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onComplate);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QualityHighColliderLoader.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to an existing native object; the pointer is passed up the base constructor chain.
    /// </summary>
    public QualityHighColliderLoader(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
