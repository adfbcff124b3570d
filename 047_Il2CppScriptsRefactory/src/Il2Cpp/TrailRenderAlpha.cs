/*
 * Exposes a managed proxy over a native IL2CPP object of class TrailRenderAlpha in Client.dll, so
 * managed code can call its methods and read or write its fields. The static constructor finds the
 * native class, runs its class initializer, and caches one handle per field and per method; every
 * member below depends on those cached handles. Method wrappers forward to il2cpp_runtime_invoke
 * with no arguments and rethrow any native exception. Properties find each field at the object
 * pointer plus the offset the runtime reports for it, and read or write memory there directly.
 */
namespace Il2Cpp;

public class TrailRenderAlpha : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles to native field metadata, set once by the static constructor; each property passes
    /// its handle to il2cpp_field_get_offset to locate its data inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_MaxMoveSpeed;

    private static readonly System.IntPtr NativeFieldInfoPtr_AlphaFrameReduce;

    private static readonly System.IntPtr NativeFieldInfoPtr_TrailTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_curAlphaValue;

    private static readonly System.IntPtr NativeFieldInfoPtr__prePos;

    private static readonly System.IntPtr NativeFieldInfoPtr_trailRenderers;

    private static readonly System.IntPtr NativeFieldInfoPtr__defaultAlphaList;

    private static readonly System.IntPtr NativeFieldInfoPtr__defaultTimeList;

    private static readonly System.IntPtr NativeFieldInfoPtr_MainAlpha;

    /// <summary>
    /// Handles to native methods, resolved by metadata token in the static constructor and used
    /// only by the wrapper of the same name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used; the class pointer must be stored first because every field
    /// and method lookup below takes it as input.
    /// </summary>
    static TrailRenderAlpha()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlpha>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "", "TrailRenderAlpha");
        // Runs the native class initializer so static fields such as MainAlpha hold initialized
        // values before they are read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlpha>.NativeClassPtr);
        // Lookups are by name, so each string must match the native field name exactly, including
        // the leading underscore on _prePos and the two list fields.
        TrailRenderAlpha.NativeFieldInfoPtr_MaxMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlpha>.NativeClassPtr, "MaxMoveSpeed");
        TrailRenderAlpha.NativeFieldInfoPtr_AlphaFrameReduce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlpha>.NativeClassPtr, "AlphaFrameReduce");
        TrailRenderAlpha.NativeFieldInfoPtr_TrailTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlpha>.NativeClassPtr, "TrailTime");
        TrailRenderAlpha.NativeFieldInfoPtr_curAlphaValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlpha>.NativeClassPtr, "curAlphaValue");
        TrailRenderAlpha.NativeFieldInfoPtr__prePos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlpha>.NativeClassPtr, "_prePos");
        TrailRenderAlpha.NativeFieldInfoPtr_trailRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlpha>.NativeClassPtr, "trailRenderers");
        TrailRenderAlpha.NativeFieldInfoPtr__defaultAlphaList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlpha>.NativeClassPtr, "_defaultAlphaList");
        TrailRenderAlpha.NativeFieldInfoPtr__defaultTimeList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlpha>.NativeClassPtr, "_defaultTimeList");
        TrailRenderAlpha.NativeFieldInfoPtr_MainAlpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlpha>.NativeClassPtr, "MainAlpha");
        // Methods are resolved by metadata token rather than by name; each token is passed to the
        // runtime as is.
        TrailRenderAlpha.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlpha>.NativeClassPtr, 100663355);
        TrailRenderAlpha.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlpha>.NativeClassPtr, 100663356);
        TrailRenderAlpha.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlpha>.NativeClassPtr, 100663357);
        TrailRenderAlpha.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlpha>.NativeClassPtr, 100663358);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37009, XrefRangeEnd = 37032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Converts this proxy to its native pointer, throwing if there is none; the result is
        // discarded, so the call acts only as a null check before invoking.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Null argument array, since the native method takes no parameters.
        System.IntPtr* intPtr = null;
        // The returned pointer is ignored because the method returns void; an exception thrown
        // natively comes back through exc instead.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrailRenderAlpha.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Turns a native exception into a managed one; when exc is zero, nothing happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37032, XrefRangeEnd = 37045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Same null check and invoke pattern as Awake, with the OnDisable handle.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrailRenderAlpha.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37045, XrefRangeEnd = 37065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Same null check and invoke pattern as Awake, with the Update handle.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrailRenderAlpha.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native instance constructor on it. Allocation and construction are separate steps, so the
    /// native field initializers take effect only after the invoke below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37065, XrefRangeEnd = 37079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrailRenderAlpha()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailRenderAlpha>.NativeClassPtr))
    {
        // No arguments are passed to the native constructor; a native exception is rethrown after
        // the object is already allocated and wrapped.
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TrailRenderAlpha.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the parameterless constructor above relies on it.
    /// </summary>
    public TrailRenderAlpha(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Value-type fields are read and written directly in native memory; no write barrier is needed
    /// because no object reference is stored.
    /// </summary>
    public unsafe float MaxMoveSpeed
    {
        get
        {
            // Example: if the object is at address A and the runtime reports offset 0x18, the
            // float is read from A + 0x18. The offset is fetched again on every access.
            System.IntPtr arg0 = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrailRenderAlpha.NativeFieldInfoPtr_MaxMoveSpeed));
            return *(float*)arg0;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrailRenderAlpha.NativeFieldInfoPtr_MaxMoveSpeed)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as MaxMoveSpeed, at this field's offset.
    /// </summary>
    public unsafe float AlphaFrameReduce
    {
        get
        {
            System.IntPtr arg0 = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrailRenderAlpha.NativeFieldInfoPtr_AlphaFrameReduce));
            return *(float*)arg0;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrailRenderAlpha.NativeFieldInfoPtr_AlphaFrameReduce)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as MaxMoveSpeed, at this field's offset.
    /// </summary>
    public unsafe float TrailTime
    {
        get
        {
            System.IntPtr arg0 = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrailRenderAlpha.NativeFieldInfoPtr_TrailTime));
            return *(float*)arg0;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrailRenderAlpha.NativeFieldInfoPtr_TrailTime)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as MaxMoveSpeed, at this field's offset.
    /// </summary>
    public unsafe float curAlphaValue
    {
        get
        {
            System.IntPtr arg0 = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrailRenderAlpha.NativeFieldInfoPtr_curAlphaValue));
            return *(float*)arg0;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrailRenderAlpha.NativeFieldInfoPtr_curAlphaValue)) = value;
        }
    }

    /// <summary>
    /// Vector3 is copied as a whole struct. Changing a component of the returned value does not
    /// touch the native field until the whole value is assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector3 _prePos
    {
        get
        {
            System.IntPtr arg0 = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrailRenderAlpha.NativeFieldInfoPtr__prePos));
            return *(UnityEngine.Vector3*)arg0;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrailRenderAlpha.NativeFieldInfoPtr__prePos)) = value;
        }
    }

    /// <summary>
    /// Reference field: the getter wraps the stored native pointer, and the setter stores a pointer
    /// through the runtime write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.TrailRenderer> trailRenderers
    {
        get
        {
            System.IntPtr arg0 = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrailRenderAlpha.NativeFieldInfoPtr_trailRenderers));
            // The field holds a pointer to the native array, not the array data itself.
            System.IntPtr intPtr = *(System.IntPtr*)arg0;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.TrailRenderer> result;
            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for this native array pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.TrailRenderer>>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null, so
            // assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (System.IntPtr)((byte*)(void*)arg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrailRenderAlpha.NativeFieldInfoPtr_trailRenderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same getter and setter pattern as trailRenderers, over a native List of float.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> _defaultAlphaList
    {
        get
        {
            System.IntPtr arg0 = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrailRenderAlpha.NativeFieldInfoPtr__defaultAlphaList));
            System.IntPtr intPtr = *(System.IntPtr*)arg0;
            Il2CppSystem.Collections.Generic.List<float> result;
            // A null native list comes back as null, so callers must check before using it.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as in trailRenderers; null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (System.IntPtr)((byte*)(void*)arg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrailRenderAlpha.NativeFieldInfoPtr__defaultAlphaList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same getter and setter pattern as _defaultAlphaList, for a second native List of float.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> _defaultTimeList
    {
        get
        {
            System.IntPtr arg0 = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrailRenderAlpha.NativeFieldInfoPtr__defaultTimeList));
            System.IntPtr intPtr = *(System.IntPtr*)arg0;
            Il2CppSystem.Collections.Generic.List<float> result;
            // A null native list comes back as null, so callers must check before using it.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as in trailRenderers; null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (System.IntPtr)((byte*)(void*)arg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TrailRenderAlpha.NativeFieldInfoPtr__defaultTimeList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field, read by copying its value out through il2cpp_field_static_get_value. There is
    /// no setter, so managed code can only read it.
    /// </summary>
    public unsafe static int MainAlpha
    {
        get
        {
            // Starts at zero; the runtime call overwrites it with the field's current value
            // through the pointer.
            int result = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TrailRenderAlpha.NativeFieldInfoPtr_MainAlpha, &result);
            return result;
        }
    }
}
