/*
 * Exposes the native QualityHighLoader class, a subclass of SceneQualityLoader, through
 * Il2CppInterop. It has the same shape as QualityHighColliderLoader: a static bool-array field
 * named enabled, an Init method and two constructors. All of them are bound through handles
 * resolved in the static constructor. Its enabled field is a separate native static from
 * QualityHighColliderLoader.enabled, because each is looked up on its own class.
 */
namespace Il2CppSceneLoader;

public unsafe class QualityHighLoader : SceneQualityLoader
{
    /// <summary>
    /// Handle to this class's own static enabled field, distinct from the same-named field on the
    /// collider loader.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_enabled;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static QualityHighLoader()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QualityHighLoader>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "QualityHighLoader");
        // Native static initialisation runs before the static field handle is resolved and read.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QualityHighLoader>.NativeClassPtr);
        QualityHighLoader.NativeFieldInfoPtr_enabled = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QualityHighLoader>.NativeClassPtr, "enabled");
        QualityHighLoader.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QualityHighLoader>.NativeClassPtr, 100663532);
        QualityHighLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QualityHighLoader>.NativeClassPtr, 100663533);
    }

    /// <summary>
    /// Allocates a native QualityHighLoader, binds this wrapper to it, then runs its native
    /// parameterless constructor; a native exception during construction is rethrown.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public QualityHighLoader() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QualityHighLoader>.NativeClassPtr))
    {
        global::System.IntPtr ptr = global::System.IntPtr.Zero;
        global::System.IntPtr* args = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QualityHighLoader.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Reads null when the native static holds no array; otherwise it returns a wrapper over the
    /// native array, so writing an element changes state shared by the class.
    /// </summary>
    public static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> enabled
    {
        get
        {
            global::System.IntPtr ptr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(QualityHighLoader.NativeFieldInfoPtr_enabled, (void*)(&ptr));
            return (ptr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(ptr) : null;
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(QualityHighLoader.NativeFieldInfoPtr_enabled, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes this class's native Init with qualityLevel and index passed by the addresses of
    /// their local copies and onComplate as a native pointer, in that order.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 306945, RefRangeEnd = 306949, XrefRangeStart = 306945, XrefRangeEnd = 306949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Init(int qualityLevel, int index, global::Il2CppSystem.Object onComplate)
    {
        global::System.IntPtr ptr = global::System.IntPtr.Zero;
        // Three stack slots in the native parameter order, valid only for the duration of the
        // invoke.
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[3];
        *ptr2 = (global::System.IntPtr)(&qualityLevel);
        ptr2[1] = (global::System.IntPtr)(&index);
        ptr2[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onComplate);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QualityHighLoader.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Turns a native exception from Init into a managed throw once the invoke has returned.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to an existing native object without running a native constructor.
    /// </summary>
    public QualityHighLoader(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
