/*
 * Wraps a native IL2CPP object of the runtime class AnimXFXController so managed code can call its
 * methods and read or write its fields. A static constructor runs first and resolves the native
 * class, its six field handles and its method handles. Each wrapper method then packs its
 * arguments into a pointer array, invokes the native method on this object's native pointer, and
 * rethrows any native exception. Each field property works out the field's address from the object
 * pointer plus the runtime field offset, and reads or writes memory there directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppDraveNia.AnimXFX;
using System.Collections.Generic;
// using Il2CppRENRAZO.Lua.Core; (Lua subsystem found in no part; nothing here uses it)
using System;
namespace Il2CppRENRAZO.EngineSystem.AnimationSystem;

/// <summary>
/// A managed handle over a native object; every member forwards to the native instance, and no
/// state of its own is kept on the managed side beyond the base pointer.
/// </summary>
public class AnimXFXController : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_xdAnimation;
    /// <summary>
    /// Handles to native field metadata, filled once in the static constructor; the properties
    /// below pass them to il2cpp_field_get_offset on every access to locate the field inside the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_animXFXStatesDic;
    private static readonly nint NativeFieldInfoPtr_m_ShouldUpdate;
    private static readonly nint NativeFieldInfoPtr_m_currentHash;
    private static readonly nint NativeFieldInfoPtr_m_nextHash;
    private static readonly nint NativeFieldInfoPtr_runtimeListener;
    // Methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IXDAnimation_0;
    /// <summary>
    /// Handles to native method metadata, resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitListerner_Public_Void_Action_1_Signal_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_AnimXFXPrefabAsset_Action_1_Signal_0;
    private static readonly nint NativeMethodInfoPtr_UnInit_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_getDecimal_Private_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_HasExpressionSignal_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_onAnimEvent_Private_Void_Signal_0;

    /// <summary>
    /// Runs once before first use of the type; every handle field must be set here, because the
    /// properties and methods read them without checking for zero.
    /// </summary>
    static AnimXFXController()
    {
        // Looks up the native class by assembly, namespace and name, and stores it where the
        // Il2CppInterop runtime and every lookup below can find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRAZO.EngineSystem.AnimationSystem", "AnimXFXController");
		// Runs the native class's static initialisation before any field or method is touched
		// through it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr);
        // Field handles are found by their native names, so a renamed native field would make
        // these lookups fail.
        NativeFieldInfoPtr_xdAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr, "xdAnimation");
        NativeFieldInfoPtr_animXFXStatesDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr, "animXFXStatesDic");
        NativeFieldInfoPtr_m_ShouldUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr, "m_ShouldUpdate");
        NativeFieldInfoPtr_m_currentHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr, "m_currentHash");
        NativeFieldInfoPtr_m_nextHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr, "m_nextHash");
        NativeFieldInfoPtr_runtimeListener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr, "runtimeListener");
        // Method handles are found by metadata token rather than by name; the token numbers are
        // kept exactly as given.
        NativeMethodInfoPtr__ctor_Public_Void_IXDAnimation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_InitListerner_Public_Void_Action_1_Signal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr_Init_Public_Void_AnimXFXPrefabAsset_Action_1_Signal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr_UnInit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_getDecimal_Private_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_HasExpressionSignal_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_onAnimEvent_Private_Void_Signal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr, 100663482);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without creating a new one; the
    /// constructor below uses it after allocating.
    /// </summary>
    public AnimXFXController(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it with the given animation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179097, XrefRangeEnd = 1179106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AnimXFXController(IXDAnimation xdAnimation) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimXFXController>.NativeClassPtr))
    {
        // Receives a native exception object, or zero when the call succeeds.
        System.IntPtr exception;
        // A one-slot argument array on the stack; each slot holds a pointer to one native
        // argument, in parameter order.
        void** param = stackalloc void*[1];
        // Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null animation is passed
        // to the native constructor as a zero pointer.
        param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)xdAnimation);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IXDAnimation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exception);
        // Turns a non-zero native exception into a managed throw, so a failure in the native
        // constructor surfaces at the call site.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a Signal callback to the native InitListerner; the name is kept exactly as the native
    /// method spells it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitListerner(Il2CppSystem.Action<Il2CppDraveNia.AnimXFX.Signal> listener)
    {
        // Resolves this object's native pointer first, so a wrapper with no native object fails
        // before any argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception;
        void** param = stackalloc void*[1];
        // A null listener is passed on as a zero pointer; what the native side then does is up to
        // that side.
        param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)listener);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitListerner_Public_Void_Action_1_Signal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards an AnimXFXPrefabAsset and a Signal listener to the native Init, in that order.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1179138, RefRangeEnd = 1179143, XrefRangeStart = 1179106, XrefRangeEnd = 1179138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(Il2CppDraveNia.AnimXFX.AnimXFXPrefabAsset animXfxPrefabAsset, Il2CppSystem.Action<Il2CppDraveNia.AnimXFX.Signal> listener)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception;
        // Two slots, filled in the native parameter order: asset first, listener second.
        void** param = stackalloc void*[2];
        param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)animXfxPrefabAsset);
        param[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)listener);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_AnimXFXPrefabAsset_Action_1_Signal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native UnInit with no arguments.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1179175, RefRangeEnd = 1179182, XrefRangeStart = 1179143, XrefRangeEnd = 1179175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnInit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception;
        // A null argument array is enough because the native method takes no parameters.
        void** param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInit_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Update on this object; the wrapper adds no per-frame logic of its own.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1179210, RefRangeEnd = 1179211, XrefRangeStart = 1179182, XrefRangeEnd = 1179210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception;
        void** param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native HasExpressionSignal and returns its boolean result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179211, XrefRangeEnd = 1179220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasExpressionSignal()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception;
        void** param = null;
        // For a method returning a value type, il2cpp_runtime_invoke returns a boxed object, not
        // the raw value.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasExpressionSignal_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes to get a pointer to the boolean payload and reads it; this line is reached only
        // when no native exception was raised.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Sends one Signal to the native onAnimEvent as if an animation event had fired.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179220, XrefRangeEnd = 1179227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void onAnimEvent(Il2CppDraveNia.AnimXFX.Signal e)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception;
        void** param = stackalloc void*[1];
        param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)e);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onAnimEvent_Private_Void_Signal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the native xdAnimation reference field directly, without calling any native
    /// method.
    /// </summary>
    public unsafe IXDAnimation xdAnimation
    {
        get
        {
            // Field address is the object pointer plus the runtime offset; with the object at P
            // and an offset of 0x10, the slot read is at P + 0x10.
            var objectPointer = (IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_xdAnimation));
            // A zero slot gives null; otherwise the object pool returns a managed wrapper for the
            // native reference.
            var returnValue = *objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IXDAnimation>(*objectPointer); 
            return returnValue;
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Reference fields are written through the GC write barrier rather than a raw store,
            // so the native collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_xdAnimation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The native map from Int32 keys to AnimXFXState; the getter and setter behave like those of
    /// xdAnimation, with null standing for a zero slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppDraveNia.AnimXFX.AnimXFXState> animXFXStatesDic
    {
        get
        {
            var objectPointer = (IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_animXFXStatesDic));
            var returnValue = *objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppDraveNia.AnimXFX.AnimXFXState>>(*objectPointer); 
            return returnValue;
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_animXFXStatesDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A value-type field, so it is read and written in place as raw memory; no wrapper object and
    /// no write barrier are needed.
    /// </summary>
    public unsafe System.Boolean m_ShouldUpdate
    {
        get
        {
            // Reads one bool at object pointer plus field offset; the pointer type must match the
            // native field type, or neighbouring bytes would be read.
            return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_ShouldUpdate));
        }
        set
        {
            *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_ShouldUpdate)) = value;
        }
    }

    /// <summary>
    /// An Int32 field read and written in place at its runtime offset, like m_ShouldUpdate.
    /// </summary>
    public unsafe System.Int32 m_currentHash
    {
        get
        {
            return *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_currentHash));
        }
        set
        {
            *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_currentHash)) = value;
        }
    }

    /// <summary>
    /// Same in-place Int32 access as m_currentHash, for the native m_nextHash field.
    /// </summary>
    public unsafe System.Int32 m_nextHash
    {
        get
        {
            return *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_nextHash));
        }
        set
        {
            *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_m_nextHash)) = value;
        }
    }

    /// <summary>
    /// The native Action of Signal stored in runtimeListener, read and written through the same
    /// pointer-slot pattern as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppDraveNia.AnimXFX.Signal> runtimeListener
    {
        get
        {
            var objectPointer = (IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_runtimeListener));
            var returnValue = *objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppDraveNia.AnimXFX.Signal>>(*objectPointer); 
            return returnValue;
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Setting null stores a zero pointer, which the getter then returns as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_runtimeListener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
