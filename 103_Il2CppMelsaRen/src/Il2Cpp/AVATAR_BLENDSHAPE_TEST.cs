/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a wrapper whose state lives
 * entirely in the native object. A static constructor finds the native class once, initialises it,
 * and caches one field handle per property and one method handle per native method. Each property
 * turns its field handle into a byte offset and reads or writes the native object's memory at that
 * offset. Each method passes its handle, the native this pointer and a packed argument array to
 * il2cpp_runtime_invoke, and native exceptions come back through an out parameter to be rethrown
 * as managed ones. The handles are static and shared by all instances, so the static constructor
 * must finish before any member runs, which the runtime ensures on first use of the type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Declares no managed instance fields: an instance is only a handle to a native object pointer
/// kept by the base class, so two wrappers over the same pointer read and write the same data.
/// </summary>
public class AVATAR_BLENDSHAPE_TEST : MonoBehaviour
{
    /// <summary>
    /// Field handle for TotalCount; the accessors turn it into a byte offset on every access
    /// instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TotalCount;

    private static readonly nint NativeFieldInfoPtr_LineCount;

    private static readonly nint NativeFieldInfoPtr_layer;

    /// <summary>
    /// Handle for a reference-typed field, so its setter stores through the GC write barrier rather
    /// than a raw pointer write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_animdata;

    private static readonly nint NativeFieldInfoPtr_skeleton;

    private static readonly nint NativeFieldInfoPtr_body;

    private static readonly nint NativeFieldInfoPtr_top;

    private static readonly nint NativeFieldInfoPtr_bottom;

    private static readonly nint NativeFieldInfoPtr_shoes;

    private static readonly nint NativeFieldInfoPtr_bag;

    private static readonly nint NativeFieldInfoPtr_gloves;

    private static readonly nint NativeFieldInfoPtr_socks;

    private static readonly nint NativeFieldInfoPtr_fullbody;

    private static readonly nint NativeFieldInfoPtr_mouthes;

    private static readonly nint NativeFieldInfoPtr_eyes;

    private static readonly nint NativeFieldInfoPtr_brows;

    /// <summary>
    /// Handle for a Vector3 field held inline in the native object and copied in and out by value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_startPos;

    /// <summary>
    /// Handle for a field holding a native generic List, reached as a pointer like the array
    /// fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_avatars;

    private static readonly nint NativeFieldInfoPtr_Overrides;

    private static readonly nint NativeFieldInfoPtr_index;

    private static readonly nint NativeFieldInfoPtr_BlendTime;

    /// <summary>
    /// The method handles below are filled by metadata token in the static constructor and passed
    /// unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClearPrefab_Private_Void_List_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_OnGUI_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartAnimation_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_PlayAnimation_Private_Void_Single_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native ClearPrefab on this object with the given list; the work on the list and
    /// its objects is done natively.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22204, XrefRangeEnd = 22216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ClearPrefab(Il2CppSystem.Collections.Generic.List<GameObject> prefabs)
    {
        // Throws when this wrapper has no native object, so the failure happens before arguments
        // are built rather than inside the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array on the stack; il2cpp_runtime_invoke reads each slot as a
        // pointer, and a reference-type argument is passed as its native object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefabs);
        // Runs the native method against this object's pointer; a native exception is reported
        // through exc instead of unwinding through this frame.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPrefab_Private_Void_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows a non-zero exc as a managed exception so callers can catch it normally; zero
        // means the native call completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnGUI on this object from managed code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22216, XrefRangeEnd = 22235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Same exception hand-off as in ClearPrefab.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDestroy on this object from managed code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22235, XrefRangeEnd = 22239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No parameters, so the argument array is null.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use of the type and fills every handle that the accessors and methods
    /// read.
    /// </summary>
    static AVATAR_BLENDSHAPE_TEST()
    {
        // Looks the class up by assembly name, an empty namespace and class name; the pointer is
        // kept per generic type argument so other interop code reaches the same class.
        Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AVATAR_BLENDSHAPE_TEST");
        // Initialises the native class, running its static initialisation, before any field or
        // method is looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native class
        // exactly.
        NativeFieldInfoPtr_TotalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "TotalCount");
        NativeFieldInfoPtr_LineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "LineCount");
        NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "layer");
        NativeFieldInfoPtr_animdata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "animdata");
        NativeFieldInfoPtr_skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "skeleton");
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "body");
        NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "top");
        NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "bottom");
        NativeFieldInfoPtr_shoes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "shoes");
        NativeFieldInfoPtr_bag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "bag");
        NativeFieldInfoPtr_gloves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "gloves");
        NativeFieldInfoPtr_socks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "socks");
        NativeFieldInfoPtr_fullbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "fullbody");
        NativeFieldInfoPtr_mouthes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "mouthes");
        NativeFieldInfoPtr_eyes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "eyes");
        NativeFieldInfoPtr_brows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "brows");
        NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "startPos");
        NativeFieldInfoPtr_avatars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "avatars");
        NativeFieldInfoPtr_Overrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "Overrides");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "index");
        NativeFieldInfoPtr_BlendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, "BlendTime");
        // Methods are found by metadata token rather than by name, which picks one exact method;
        // the six tokens here are consecutive, one per handle.
        NativeMethodInfoPtr_ClearPrefab_Private_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_StartAnimation_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_PlayAnimation_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr, 100663433);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or running any
    /// constructor; the parameterless constructor chains here with a freshly allocated pointer.
    /// </summary>
    public AVATAR_BLENDSHAPE_TEST(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the int in place at the field's offset from the start of the native object;
    /// value-type fields hold no references, so no write barrier is needed.
    /// </summary>
    public unsafe int TotalCount
    {
        get
        {
            // For example, with the object at address p and a field offset of 24, this reads the
            // four bytes at p + 24.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalCount));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalCount)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as TotalCount, at the LineCount offset.
    /// </summary>
    public unsafe int LineCount
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineCount));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineCount)) = value;
        }
    }

    /// <summary>
    /// Same in-place int access, at the layer offset.
    /// </summary>
    public unsafe int layer
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
        }
    }

    /// <summary>
    /// Array field stored as a single pointer inside the native object.
    /// </summary>
    public unsafe Il2CppReferenceArray<AnimData> animdata
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animdata));
            // A zero pointer gives null; any other pointer is wrapped through the object pool,
            // which may return an existing wrapper for the same native array.
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AnimData>>(value) : null;
        }
        set
        {
            // The object pointer is resolved once and used both as the owner and as the base for
            // the field address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animdata)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference read and written with the same null-for-zero getter and write-barrier
    /// setter as animdata.
    /// </summary>
    public unsafe GameObject skeleton
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeleton));
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as skeleton, at the body offset.
    /// </summary>
    public unsafe GameObject body
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each array property from here to brows follows the animdata pattern, differing only in the
    /// field handle it uses.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> top
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> bottom
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom));
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> shoes
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoes));
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> bag
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bag));
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> gloves
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gloves));
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gloves)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> socks
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_socks));
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_socks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> fullbody
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullbody));
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> mouthes
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthes));
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> eyes
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyes));
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> brows
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brows));
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brows)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The whole Vector3, three floats, is copied in or out at once; changing a component of the
    /// returned copy leaves the native field untouched until the value is assigned back.
    /// </summary>
    public unsafe Vector3 startPos
    {
        get
        {
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)) = value;
        }
    }

    /// <summary>
    /// Returns the native List wrapper, not a System list, so adding or removing through it changes
    /// the native list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> avatars
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatars));
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatars)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of native override clip assets, read and written like the other reference arrays.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppDraveNia.XDAnimation.XDOverrideAnimationClipAsset> Overrides
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overrides));
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppDraveNia.XDAnimation.XDOverrideAnimationClipAsset>>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place int access, at the index offset.
    /// </summary>
    public unsafe int index
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a four-byte float in place at the BlendTime offset.
    /// </summary>
    public unsafe float BlendTime
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlendTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlendTime)) = value;
        }
    }

    /// <summary>
    /// Creates a new native object and then runs its native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22300, XrefRangeEnd = 22308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe AVATAR_BLENDSHAPE_TEST()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVATAR_BLENDSHAPE_TEST>.NativeClassPtr))
    {
        // il2cpp_object_new allocates without running constructor code, and the this(...) chain
        // has already bound the wrapper to that pointer, so the invoke below is what initialises
        // the object.
        IntPtr exc;
        // The constructor takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        // Runs the native constructor on the newly bound pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native constructor exception surfaces here as a managed one, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
