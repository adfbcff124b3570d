/*
 * Gives managed code a proxy for a native IL2CPP object whose class the static constructor
 * resolves, so callers can invoke its methods and read or write its fields. The static constructor
 * looks up the class pointer and runs the class initializer, then resolves field handles by name
 * and method handles by token. Every wrapper below depends on those handles. Each method wrapper
 * passes this object's native pointer and any arguments to il2cpp_runtime_invoke and rethrows a
 * native exception as a managed one. Each property reads or writes the object's memory at an
 * offset taken from a field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Animations;
using UnityEngine.Playables;

namespace Il2CppRENRAZO.EngineSystem.AnimationSystem;

public class XDBlendPlayable : PlayableBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each property converts its handle
    /// into a byte offset from the object's native address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mixernode;
    private static readonly IntPtr NativeFieldInfoPtr_TargetItem;
    private static readonly IntPtr NativeFieldInfoPtr_fadeTime;
    private static readonly IntPtr NativeFieldInfoPtr_CleanAction;
    private static readonly IntPtr NativeFieldInfoPtr_paramsHashes;
    /// <summary>
    /// Method handles resolved by token in the static constructor; il2cpp_runtime_invoke needs one
    /// to know which native method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_byref_PlayableGraph_Playable_RuntimeAnimatorController_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BlendTo_Public_Void_byref_PlayableGraph_RuntimeAnimatorController_Single_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextControllerPlayable_Public_AnimatorControllerPlayable_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsBlendingController_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNextControllerVaild_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLayerWeight_Public_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayState_Public_Void_Int32_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Void_Int32_Single_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__HasParameter_Private_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddChild_Private_Void_byref_PlayableGraph_RuntimeAnimatorController_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1180754, RefRangeEnd = 1180756, XrefRangeStart = 1180723, XrefRangeEnd = 1180754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnInit()
    {
        // The result of this first call is discarded. It only checks that the wrapper holds a
        // native pointer before the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument pointer is null because the native method takes no parameters. Any
        // exception thrown natively comes back through the out parameter rather than unwinding
        // into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero native exception pointer into a managed throw, so the method returns
        // normally only when the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 1180777, RefRangeEnd = 1180799, XrefRangeStart = 1180757, XrefRangeEnd = 1180777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimatorControllerPlayable GetNextControllerPlayable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native call returns a boxed object for the struct result, so the returned pointer
        // addresses a box rather than the struct itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextControllerPlayable_Public_AnimatorControllerPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the struct data inside the box. Dereferencing it copies the
        // struct into the managed return value.
        return *(AnimatorControllerPlayable*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180836, XrefRangeEnd = 1180839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsBlendingController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBlendingController_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean result arrives boxed like any other value-type return and is read from the
        // box's payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180839, XrefRangeEnd = 1180842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsNextControllerVaild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same call pattern as IsBlendingController, using a different method handle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNextControllerVaild_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180871, XrefRangeEnd = 1180876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetParameter(string trigger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One stack slot, matching the native method's single string parameter. The buffer is
        // released when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(trigger);
        // Passes the converted native string through the argument buffer rather than the managed
        // string.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameter_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native instance and runs its native constructor. The static constructor,
    /// which the language runs before the first instance is created, must already have set the
    /// class pointer used here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180962, XrefRangeEnd = 1180963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XDBlendPlayable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr))
    {
        // By this point the pointer constructor has bound the wrapper to the newly allocated
        // object. The native constructor then runs on that object, so its initialization happens
        // after allocation and binding.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. Use this when the
    /// object was created on the native side.
    /// </summary>
    public XDBlendPlayable(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The mixer playable struct is stored inline in the native object. The getter returns a copy,
    /// so changes to the returned value reach the field only through the setter.
    /// </summary>
    public unsafe AnimationMixerPlayable mixernode
    {
        get
        {
            // The field address is the object's base address plus the field offset reported by the
            // runtime for this handle.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixernode));
            return *(AnimationMixerPlayable*)fieldPtr;
        }
        set
        {
            *(AnimationMixerPlayable*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixernode)) = value;
        }
    }

    /// <summary>
    /// Plain int field, read and written directly at its runtime offset with no conversion.
    /// </summary>
    public unsafe int TargetItem
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetItem));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetItem)) = value;
        }
    }

    /// <summary>
    /// Plain float field, accessed the same way as TargetItem.
    /// </summary>
    public unsafe float fadeTime
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a delegate. Because the field stores a pointer, reads must resolve
    /// it to a wrapper and writes must go through the GC barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action CleanAction
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CleanAction));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the field is unset and yields null. Otherwise the object pool
            // supplies a managed wrapper for the native delegate.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector registers the new
            // reference. The value uses the non-throwing conversion, so assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CleanAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a native array whose elements are hash sets of ints. Reads and
    /// writes follow the same pattern as CleanAction.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.HashSet<int>> paramsHashes
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramsHashes));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Returns null when the array pointer is zero. Otherwise the pool supplies a wrapper
            // over the native array, whose elements are hash-set objects.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.HashSet<int>>>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the array reference through the GC write barrier, the same way the
            // CleanAction setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramsHashes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The order here matters: the class pointer must exist before class initialization, and both
    /// must happen before any field or method handle is resolved.
    /// </summary>
    static XDBlendPlayable()
    {
        // Looks up the native class by assembly file, namespace and class name. Later lookups use
        // the stored pointer, so a failed lookup here affects every member.
        Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRAZO.EngineSystem.AnimationSystem", "XDBlendPlayable");
        // Runs the native class's static initializer before any field or method of the class is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr);
        // Field handles are looked up by their native field names, which must match the names the
        // properties rely on.
        NativeFieldInfoPtr_mixernode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, "mixernode");
        NativeFieldInfoPtr_TargetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, "TargetItem");
        NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, "fadeTime");
        NativeFieldInfoPtr_CleanAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, "CleanAction");
        NativeFieldInfoPtr_paramsHashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, "paramsHashes");
        // Method handles are looked up by metadata token, not by name. This keeps overloads such
        // as the eight SetParameter variants apart.
        NativeMethodInfoPtr_Init_Public_Void_Int32_byref_PlayableGraph_Playable_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663723);
        NativeMethodInfoPtr_UnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663724);
        NativeMethodInfoPtr_BlendTo_Public_Void_byref_PlayableGraph_RuntimeAnimatorController_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663725);
        NativeMethodInfoPtr_GetNextControllerPlayable_Public_AnimatorControllerPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663726);
        NativeMethodInfoPtr_PrepareFrame_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663727);
        NativeMethodInfoPtr_IsBlendingController_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663728);
        NativeMethodInfoPtr_IsNextControllerVaild_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663729);
        NativeMethodInfoPtr_SetLayerWeight_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663730);
        NativeMethodInfoPtr_PlayState_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663731);
        NativeMethodInfoPtr_CrossFade_Public_Void_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663732);
        NativeMethodInfoPtr__HasParameter_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663733);
        NativeMethodInfoPtr_SetParameter_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663734);
        NativeMethodInfoPtr_SetParameter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663735);
        NativeMethodInfoPtr_SetParameter_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663736);
        NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663737);
        NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_SetParameter_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr_AddChild_Private_Void_byref_PlayableGraph_RuntimeAnimatorController_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBlendPlayable>.NativeClassPtr, 100663743);
    }
}
