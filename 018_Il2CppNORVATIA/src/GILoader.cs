/*
 * Wraps a native IL2CPP object of class GILoader from GI.dll so managed code can call its methods
 * and read or write its fields. The static constructor runs before any other use of the type and
 * fills every native handle. It stores the class pointer, initialises the class, then looks up
 * five field handles by name and seven method handles by metadata token. Each method wrapper
 * passes this object's native pointer and an empty argument list to il2cpp_runtime_invoke, then
 * turns any native exception into a managed one. Each property adds the field's runtime offset to
 * the object pointer and reads or writes memory there directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppNORVATIA;

public class GILoader : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=102848, XrefRangeEnd=102854, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void Awake()
    {
        // The native call reports failure through this out value instead of throwing; it stays
        // zero when no exception was raised.
        var il2CppException = default(System.IntPtr);
        // Awake takes no arguments, so the argument list handed to the runtime has zero length.
        IntPtr* param_ = stackalloc IntPtr[0];
        // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native object as the instance. The
        // returned value is not read, because Awake returns nothing.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, out il2CppException);
        // A non-zero native exception is rethrown here as a managed exception, so callers handle
        // native failures like ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=102854, XrefRangeEnd=102860, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void Update()
    {
        var il2CppException = default(System.IntPtr);
        IntPtr* param_ = stackalloc IntPtr[0];
        // This uses the same call pattern as Awake, with the Update handle. Each call runs the
        // native Update body once on this object.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// 销毁
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=102860, XrefRangeEnd=102862, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void OnDestroy()
    {
        var il2CppException = default(System.IntPtr);
        IntPtr* param_ = stackalloc IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// StartGetTime also takes no arguments. It is dispatched through its own handle in the same
    /// invoke-then-check sequence.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8566)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=192, RefRangeEnd=8758, XrefRangeStart=192, XrefRangeEnd=8758, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void StartGetTime()
    {
        var il2CppException = default(System.IntPtr);
        IntPtr* param_ = stackalloc IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Parameterless construction happens in two steps. First, this(...) allocates a fresh native
    /// GILoader object and binds the wrapper to it. Then the body runs the native instance
    /// constructor on that object. Without the second step, the object would be allocated but never
    /// constructed on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=102895, XrefRangeEnd=102899, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe GILoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GILoader>.NativeClassPtr))
    {
        var il2CppException = default(System.IntPtr);
        IntPtr* param_ = stackalloc IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists. It neither allocates anything nor
    /// runs any native constructor.
    /// </summary>
    public GILoader(System.IntPtr pointer) : base(pointer)
    {
        
    }

    /// <summary>
    /// Order matters here. The class pointer is stored first because class_init and every field and
    /// method lookup below read it back from Il2CppClassPointerStore. class_init then runs the
    /// native class initialisation before any handle is used.
    /// </summary>
    static GILoader()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GILoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("GI.dll", "NORVATIA", "GILoader");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppNORVATIA.GILoader>.NativeClassPtr);
        // Field handles are found by name. Their offsets are not cached here; each property asks
        // for the offset again on every access.
        NativeFieldInfoPtr_lightmapTexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GILoader>.NativeClassPtr, "lightmapTexCount");

        NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GILoader>.NativeClassPtr, "sceneName");

        NativeFieldInfoPtr_m_timeCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GILoader>.NativeClassPtr, "m_timeCache");

        NativeFieldInfoPtr_probeChunkData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GILoader>.NativeClassPtr, "probeChunkData");

        NativeFieldInfoPtr_m_bInitScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GILoader>.NativeClassPtr, "m_bInitScene");

        // Method handles are looked up by metadata token rather than by name, so each one
        // identifies a single exact method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GILoader>.NativeClassPtr, 100663307);

        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GILoader>.NativeClassPtr, 100663308);

        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GILoader>.NativeClassPtr, 100663309);

        NativeMethodInfoPtr_StartGetTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GILoader>.NativeClassPtr, 100663310);

        NativeMethodInfoPtr_InitTime_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GILoader>.NativeClassPtr, 100663311);

        NativeMethodInfoPtr_LoadGI_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GILoader>.NativeClassPtr, 100663312);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GILoader>.NativeClassPtr, 100663313);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_lightmapTexCount;

    /// <summary>
    /// The getter dereferences the object pointer plus the field offset, so each read returns the
    /// native object's current value. The setter writes straight into the native object.
    /// </summary>
    public unsafe int lightmapTexCount {get
        {
            return *(int*) (((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapTexCount)));
        }
        set
        {
            *(int*) (((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapTexCount))) = value;
        }}

    private static readonly System.IntPtr NativeFieldInfoPtr_sceneName;

    public unsafe string sceneName {get
        {
            // Reads the IL2CPP string reference stored in the field and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName))));
        }
        set
        {
            // The managed value is first turned into an IL2CPP string. The reference is then
            // stored through the GC write barrier rather than a raw pointer write, so the
            // collector learns that this object now refers to the new string.
            var il2cppString = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((System.IntPtr) (((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)))), il2cppString);
        }}

    private static readonly System.IntPtr NativeFieldInfoPtr_m_timeCache;

    public unsafe global::Il2CppNORVATIA.BaketimeType m_timeCache {get
        {
            // The BaketimeType value is copied out of the object. Changing the returned value does
            // not touch the native field; the changed value must be assigned back through the
            // setter.
            return *(global::Il2CppNORVATIA.BaketimeType*) (((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCache)));
        }
        set
        {
            *(global::Il2CppNORVATIA.BaketimeType*) (((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCache))) = value;
        }}

    private static readonly System.IntPtr NativeFieldInfoPtr_probeChunkData;

    public unsafe global::Il2CppNORVATIA.ProbeSceneData probeChunkData {get
        {
            // The whole ProbeSceneData value lies inline in the object and is copied out here.
            // Edits to a member of the returned copy are lost unless the copy is assigned back.
            return *(global::Il2CppNORVATIA.ProbeSceneData*) (((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probeChunkData)));
        }
        set
        {
            *(global::Il2CppNORVATIA.ProbeSceneData*) (((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probeChunkData))) = value;
        }}

    private static readonly System.IntPtr NativeFieldInfoPtr_m_bInitScene;

    public unsafe bool m_bInitScene {get
        {
            // Read and written as a one-byte bool at the field offset, with no conversion.
            return *(bool*) (((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bInitScene)));
        }
        set
        {
            *(bool*) (((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bInitScene))) = value;
        }}

    /// <summary>
    /// Each handle is filled once by the static constructor and shared by every instance, and the
    /// matching wrapper passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartGetTime_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitTime_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadGI_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
