/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read its fields and call its methods.
 * The static constructor must run first. It resolves the native class, initializes it, and stores
 * one handle per field and method, and every accessor below depends on those handles. Field
 * properties read or write raw pointers at the native object's address plus the field offset.
 * Methods forward to the native implementation through il2cpp_runtime_invoke and turn any native
 * exception into a managed throw. All state lives in the native object or the native static field,
 * so several wrappers over one pointer share it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class RENDER_OBJECTS : MonoBehaviour
{
    /// <summary>
    /// Handle for the native field, filled by the static constructor. The property below turns it
    /// into a byte offset inside the object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerprefab;

    private static readonly nint NativeFieldInfoPtr_npcprefab;

    private static readonly nint NativeFieldInfoPtr_catprefab;

    private static readonly nint NativeFieldInfoPtr_fishprefab;

    private static readonly nint NativeFieldInfoPtr_fishshadowprefab;

    private static readonly nint NativeFieldInfoPtr_birdprefab;

    private static readonly nint NativeFieldInfoPtr_insectprefab;

    private static readonly nint NativeFieldInfoPtr_vehicleprefab;

    private static readonly nint NativeFieldInfoPtr_bubbleprefab;

    /// <summary>
    /// Handle for the list field whose wrapper is returned by objectinstances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_objectinstances;

    /// <summary>
    /// Handle for a static field, so it is read and written through the runtime's static-field
    /// calls rather than an object offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__instance;

    private static readonly nint NativeFieldInfoPtr_avatar_map;

    private static readonly nint NativeFieldInfoPtr_obj_map;

    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_RENDER_OBJECTS_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// Both InstantiateObject handles are resolved in the static constructor, but no wrapper method
    /// in this class passes them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InstantiateObject_Public_Void_GameObject_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InstantiateObject_Public_Void_AvatarConfig_Int32_0;

    private static readonly nint NativeMethodInfoPtr_PlayAnimation_Public_Void_AvatarConfig_0;

    private static readonly nint NativeMethodInfoPtr_DestroyAllInstances_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__LayObjects_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each instance field property follows the same pattern: take the native object's address, add
    /// the field offset, and read or write the reference stored there.
    /// </summary>
    public unsafe AvatarConfig playerprefab
    {
        get
        {
            // Reads the pointer-sized slot at object address plus field offset. For example, an
            // object at 0x1000 with an offset of 0x18 is read at 0x1018.
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerprefab));
            // A zero slot means the native field holds null, so null is returned instead of a
            // wrapper. Otherwise the pointer is mapped to an AvatarConfig wrapper.
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<AvatarConfig>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector sees the
            // new reference. A null value is converted to a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerprefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as playerprefab, against the npcprefab slot.
    /// </summary>
    public unsafe AvatarConfig npcprefab
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcprefab));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<AvatarConfig>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcprefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Same pattern, against the catprefab slot and typed as AvatarConfig.
    /// </summary>
    public unsafe AvatarConfig catprefab
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catprefab));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<AvatarConfig>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catprefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Unlike the three fields above, this slot holds a GameObject, so the getter maps the pointer
    /// to a GameObject wrapper.
    /// </summary>
    public unsafe GameObject fishprefab
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fishprefab));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fishprefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Same GameObject pattern, using the fishshadowprefab field handle.
    /// </summary>
    public unsafe GameObject fishshadowprefab
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fishshadowprefab));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fishshadowprefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Same GameObject pattern, using the birdprefab field handle.
    /// </summary>
    public unsafe GameObject birdprefab
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdprefab));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birdprefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Same GameObject pattern, using the insectprefab field handle.
    /// </summary>
    public unsafe GameObject insectprefab
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insectprefab));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insectprefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Same GameObject pattern, using the vehicleprefab field handle.
    /// </summary>
    public unsafe GameObject vehicleprefab
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleprefab));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleprefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Same GameObject pattern, using the bubbleprefab field handle.
    /// </summary>
    public unsafe GameObject bubbleprefab
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbleprefab));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbleprefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list itself, not a copy. Adding or removing through it
    /// changes the list the native methods see.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> objectinstances
    {
        get
        {
            // A zero slot yields null rather than an empty list, so callers must handle null
            // before enumerating.
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectinstances));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectinstances)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Static field, so no object address is involved. The value is fetched and stored through the
    /// runtime by field handle alone.
    /// </summary>
    public static unsafe RENDER_OBJECTS _instance
    {
        get
        {
            IntPtr value = default(IntPtr);
            // The runtime copies the stored pointer into the local through its address. The local
            // starts at zero, so an unset field comes back as null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RENDER_OBJECTS>(value);
        }
        set
        {
            // A null value is converted to a zero pointer, which stores null in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// A list of key/value pairs rather than a dictionary. Finding a key means scanning the list,
    /// and nothing here stops two entries from sharing a key.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, AvatarConfig>> avatar_map
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar_map));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, AvatarConfig>>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar_map)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    /// <summary>
    /// Same list-of-pairs shape as avatar_map, pairing strings with GameObjects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, GameObject>> obj_map
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj_map));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<string, GameObject>>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj_map)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 23682L, XrefRangeEnd = 23690L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // The out-parameter receives the native exception pointer. It stays zero when the call
        // succeeds.
        IntPtr intPtr = default(IntPtr);
        // The instance pointer is passed as the target and the argument array is null because the
        // native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Throws a managed exception if the native call reported one. Otherwise the method returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike _instance, this calls the native getter. Any logic inside that getter runs on each
    /// access, whereas _instance only reads the field.
    /// </summary>
    public static unsafe RENDER_OBJECTS Instance
    {
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 23690L, XrefRangeEnd = 23692L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // A zero instance pointer is passed because the native getter is static. The returned
            // object pointer comes back as the call's result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_RENDER_OBJECTS_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null, so callers must check before use.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<RENDER_OBJECTS>(intPtr2);
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 23692L, XrefRangeEnd = 23750L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // Forwards to the native Start with no arguments. A native failure surfaces as a managed
        // exception on the next line.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 23750L, XrefRangeEnd = 23771L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        // Same forwarding pattern for the native OnDestroy.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 23815L, RefRangeEnd = 23817L, XrefRangeStart = 23797L, XrefRangeEnd = 23815L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void PlayAnimation(AvatarConfig config)
    {
        // A one-slot argument array on the stack holds the native pointer of config. A null config
        // is passed as a zero pointer and left to the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)config);
        IntPtr intPtr = default(IntPtr);
        // The runtime receives a pointer to the argument array and reads one reference argument
        // from it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimation_Public_Void_AvatarConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 23829L, RefRangeEnd = 23834L, XrefRangeStart = 23817L, XrefRangeEnd = 23829L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public unsafe void DestroyAllInstances()
    {
        // Forwards to the native DestroyAllInstances with no arguments.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAllInstances_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 23851L, RefRangeEnd = 23855L, XrefRangeStart = 23834L, XrefRangeEnd = 23851L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void _LayObjects()
    {
        // Forwards to the native _LayObjects with no arguments.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LayObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 23855L, XrefRangeEnd = 23877L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe RENDER_OBJECTS()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the freshly allocated object, since allocation alone does
        // not run it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. This
    /// suits pointers read back from fields or method results.
    /// </summary>
    public RENDER_OBJECTS(IntPtr pointer)
        : base(pointer)
    {
    }

    static RENDER_OBJECTS()
    {
        // Finds the native class by assembly name, an empty namespace, and class name. Every
        // handle below is looked up against this class pointer.
        Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RENDER_OBJECTS");
        // Initializes the native class before its fields and methods are resolved. Static state
        // such as _instance is then ready before anything reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_playerprefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, "playerprefab");
        NativeFieldInfoPtr_npcprefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, "npcprefab");
        NativeFieldInfoPtr_catprefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, "catprefab");
        NativeFieldInfoPtr_fishprefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, "fishprefab");
        NativeFieldInfoPtr_fishshadowprefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, "fishshadowprefab");
        NativeFieldInfoPtr_birdprefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, "birdprefab");
        NativeFieldInfoPtr_insectprefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, "insectprefab");
        NativeFieldInfoPtr_vehicleprefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, "vehicleprefab");
        NativeFieldInfoPtr_bubbleprefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, "bubbleprefab");
        NativeFieldInfoPtr_objectinstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, "objectinstances");
        // The static field is resolved the same way as the instance fields. Its handle is used
        // with the static get and set calls instead of an offset.
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr_avatar_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, "avatar_map");
        NativeFieldInfoPtr_obj_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, "obj_map");
        // Method handles are looked up by metadata token rather than by name. Each token must
        // match the method in the loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, 100663485u);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_RENDER_OBJECTS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, 100663486u);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, 100663487u);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, 100663488u);
        NativeMethodInfoPtr_InstantiateObject_Public_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, 100663489u);
        NativeMethodInfoPtr_InstantiateObject_Public_Void_AvatarConfig_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, 100663490u);
        NativeMethodInfoPtr_PlayAnimation_Public_Void_AvatarConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, 100663491u);
        NativeMethodInfoPtr_DestroyAllInstances_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, 100663492u);
        NativeMethodInfoPtr__LayObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, 100663493u);
        // The constructor handle is resolved last. Both it and the class pointer are needed by the
        // parameterless constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENDER_OBJECTS>.NativeClassPtr, 100663494u);
    }
}
