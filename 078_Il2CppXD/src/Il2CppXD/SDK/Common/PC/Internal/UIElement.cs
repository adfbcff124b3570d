/*
 * Gives managed code a proxy over one native IL2CPP UI element object. Every member forwards to
 * the native runtime in one of two ways: it calls a native method through il2cpp_runtime_invoke,
 * or it reads or writes a field at the runtime-reported offset from the object pointer. The static
 * constructor resolves the native class, initializes it, and caches the field and method handles
 * that every member depends on. Virtual members look up the override on the object's actual class
 * before invoking. Native exceptions are rethrown as managed ones. Two nested proxies expose the
 * fields of native enumerator objects named after PlayExit and PlayEnter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// Pointer storage comes from UIBase. No member caches a field value: each access recomputes the
/// address from the current object pointer and the cached field handle, so reads always reflect the
/// native object's live state.
/// </summary>
public unsafe class UIElement : UIBase
{
    /// <summary>
    /// Registers a delegate through the native add accessor. The cached method handle is invoked
    /// directly, with no virtual lookup, so the UIElement implementation runs even on a derived
    /// native object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1160697, RefRangeEnd = 1160698, XrefRangeStart = 1160693, XrefRangeEnd = 1160697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_Callback(Il2CppSystem.Action<int, Il2CppSystem.Object> value)
    {
        // The returned pointer is discarded. This call only checks that the wrapper still refers
        // to a native object before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke expects an array of argument pointers. One stack slot is enough for
        // the single delegate, and it lives only until this method returns.
        nint* args = stackalloc nint[1];
        // This uses the nullable conversion rather than the NotNull one, so a null delegate is
        // passed to the native accessor as a zero pointer instead of failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The native exception pointer comes back through the out parameter rather than being
        // thrown across the native boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Callback_Public_add_Void_Action_2_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // A nonzero exception pointer becomes a managed throw here, so the caller sees the failure
        // before this method returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors add_Callback with the native remove accessor handle. Which delegate gets detached,
    /// and what happens when it was never added, is decided entirely by native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160698, XrefRangeEnd = 1160702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_Callback(Il2CppSystem.Action<int, Il2CppSystem.Object> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A null argument again becomes a zero pointer, so the native remove receives it
        // unchanged.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Callback_Public_rem_Void_Action_2_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Property accessors that run native getter and setter code, unlike the lowercase extra
    /// property below, which touches the raw field. Any logic the native accessors add happens only
    /// through this path.
    /// </summary>
    public virtual Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Extra
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual method lookup resolves the cached base handle against the runtime class
            // of this object, so an override defined by a native subclass runs. Invoking the base
            // handle directly would skip that override.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Extra_Public_Virtual_New_get_Dictionary_2_String_Object_0);
            // The getter takes no parameters, so a null argument array is passed.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null. Any other pointer is wrapped
            // through the object pool as a dictionary proxy.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(result);
        }
        // The setter follows the same virtual-dispatch path as the getter, with the dictionary as
        // its only argument.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null dictionary is passed through as a zero pointer, leaving any null handling to
            // the native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Extra_Public_Virtual_New_set_Void_Dictionary_2_String_Object_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Reads and writes the backing field directly, bypassing the virtual Extra accessors and any
    /// native logic or override they contain.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> extra
    {
        get
        {
            // The field address is the object pointer plus the field offset reported by the
            // runtime. For example, an object at 0x1000 with an offset of 0x18 gives a field
            // address of 0x1018, where a pointer-sized reference is stored.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extra));
            nint pointer = *(nint*)fieldAddress;
            // A stored zero means the field holds null. Otherwise the reference is wrapped as a
            // dictionary proxy.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(pointer);
        }
        set
        {
            // The object pointer is kept in a local because the write barrier call below needs
            // both the object and the field address.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the runtime's collector
            // registers the new reference. A plain pointer write would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extra), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public UIElement(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native ClearCallback directly with no arguments. Its effect on the Callback
    /// field is decided by native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ClearCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCallback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtually dispatched like the other Do*Animation members. The native method returns a float,
    /// which comes back from the invoke boxed.
    /// </summary>
    [CallerCount(0)]
    public virtual float DoPauseAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for this object's runtime class, so a subclass's pause behaviour
        // runs instead of the base one.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoPauseAnimation_FamOrAssem_Virtual_New_Single_0);
        // For a method returning a value type, the invoke result points to a boxed object, not to
        // the float itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing returns the address of the payload inside the box, and the float is read from
        // there.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern as DoPauseAnimation, using the resume method handle. The returned float is
    /// unboxed the same way.
    /// </summary>
    [CallerCount(0)]
    public virtual float DoResumeAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup again, so native subclasses can supply their own resume behaviour.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoResumeAnimation_FamOrAssem_Virtual_New_Single_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtually dispatched exit animation call. Like its siblings, it returns a float read from
    /// the boxed invoke result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual float DoExitAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoExitAnimation_FamOrAssem_Virtual_New_Single_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        // The exception check comes before the unbox, so a native failure throws here instead of
        // the result being read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Enter counterpart of DoExitAnimation, with identical marshalling and its own cached method
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual float DoEnterAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEnterAnimation_FamOrAssem_Virtual_New_Single_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native enumerator produced by the PlayExit override for this object, wrapped as
    /// the general IEnumerator interface rather than as the nested proxy type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160705, XrefRangeEnd = 1160710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Il2CppSystem.Collections.IEnumerator PlayExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup lets a native subclass supply a different exit sequence.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayExit_Public_Virtual_New_IEnumerator_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Otherwise the pointer is wrapped through the object pool as
        // an IEnumerator proxy.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Enter counterpart of PlayExit, with the same virtual lookup and the same null handling for a
    /// zero result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160710, XrefRangeEnd = 1160715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Il2CppSystem.Collections.IEnumerator PlayEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayEnter_Public_Virtual_New_IEnumerator_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Raw access to the delegate field. Assigning here replaces the stored delegate outright
    /// through the write barrier, without going through the native add or remove accessors.
    /// </summary>
    public Il2CppSystem.Action<int, Il2CppSystem.Object> Callback
    {
        get
        {
            // The delegate reference sits at the field offset, computed the same way as for extra.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
            nint pointer = *(nint*)fieldAddress;
            // A zero pointer means no delegate is stored, so null is returned.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, Il2CppSystem.Object>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field, so it is read and written in place with no write barrier, since no
    /// reference is stored.
    /// </summary>
    public bool animationLaunched
    {
        get
        {
            // Reads a single bool at the field offset. The value is the native one at the moment
            // of the read.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationLaunched));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationLaunched)) = value;
        }
    }

    /// <summary>
    /// A float field accessed in place at its runtime offset. The setter writes straight into
    /// native memory, with no validation.
    /// </summary>
    public float transitionDurationTime
    {
        get
        {
            // Reads four bytes at the field offset as a float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionDurationTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionDurationTime)) = value;
        }
    }

    /// <summary>
    /// A static native field with only a getter here. The value is copied out each time through the
    /// runtime's static field accessor, rather than read at an object offset.
    /// </summary>
    public static int animType
    {
        get
        {
            // A local int receives the copy. The runtime writes the field's bytes into it, so its
            // size must match the native field.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animType, &value);
            return value;
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and used to look up offsets on every
    /// instance field access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_extra;

    private static readonly nint NativeFieldInfoPtr_Callback;

    private static readonly nint NativeFieldInfoPtr_animationLaunched;

    private static readonly nint NativeFieldInfoPtr_transitionDurationTime;

    private static readonly nint NativeFieldInfoPtr_animType;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Invoke calls use
    /// them directly or as the base for a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_Callback_Public_add_Void_Action_2_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_remove_Callback_Public_rem_Void_Action_2_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_Extra_Public_Virtual_New_get_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_Extra_Public_Virtual_New_set_Void_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_ClearCallback_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCallback_Protected_Virtual_New_Void_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_DoPauseAnimation_FamOrAssem_Virtual_New_Single_0;

    private static readonly nint NativeMethodInfoPtr_DoResumeAnimation_FamOrAssem_Virtual_New_Single_0;

    private static readonly nint NativeMethodInfoPtr_DoExitAnimation_FamOrAssem_Virtual_New_Single_0;

    private static readonly nint NativeMethodInfoPtr_DoEnterAnimation_FamOrAssem_Virtual_New_Single_0;

    private static readonly nint NativeMethodInfoPtr_PlayExit_Public_Virtual_New_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_PlayEnter_Public_Virtual_New_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor. Allocation
    /// happens first through the chained constructor, which also binds this wrapper to the new
    /// pointer.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 1160716, RefRangeEnd = 1160729, XrefRangeStart = 1160715, XrefRangeEnd = 1160716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIElement>.NativeClassPtr))
    {
        // The native constructor runs only after the wrapper holds the pointer, because the invoke
        // needs that pointer as its target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        // If the native constructor throws, the managed exception surfaces from this constructor,
        // and the wrapper is left bound to an object whose native construction failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member is used. The order matters: the class pointer must exist before
    /// initialization and before any field or method lookup.
    /// </summary>
    static UIElement()
    {
        // Looks up the native class by assembly, namespace and type name. Every handle below is
        // resolved against this pointer.
        Il2CppClassPointerStore<UIElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "UIElement");
        // Runs the native class's static initialization, so static fields such as animType hold
        // their initial values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIElement>.NativeClassPtr);
        // Field handles are found by their exact native names. A name that does not match the
        // native class yields no usable handle for that member.
        NativeFieldInfoPtr_extra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElement>.NativeClassPtr, "extra");
        NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElement>.NativeClassPtr, "Callback");
        NativeFieldInfoPtr_animationLaunched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElement>.NativeClassPtr, "animationLaunched");
        NativeFieldInfoPtr_transitionDurationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElement>.NativeClassPtr, "transitionDurationTime");
        NativeFieldInfoPtr_animType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElement>.NativeClassPtr, "animType");
        // Method handles are resolved by metadata token instead of by name. Each token must
        // correspond to the native method whose signature the handle's name describes.
        NativeMethodInfoPtr_add_Callback_Public_add_Void_Action_2_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElement>.NativeClassPtr, 100664672);
        NativeMethodInfoPtr_remove_Callback_Public_rem_Void_Action_2_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElement>.NativeClassPtr, 100664673);
        NativeMethodInfoPtr_get_Extra_Public_Virtual_New_get_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElement>.NativeClassPtr, 100664674);
        NativeMethodInfoPtr_set_Extra_Public_Virtual_New_set_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElement>.NativeClassPtr, 100664675);
        NativeMethodInfoPtr_ClearCallback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElement>.NativeClassPtr, 100664676);
        NativeMethodInfoPtr_OnCallback_Protected_Virtual_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElement>.NativeClassPtr, 100664677);
        NativeMethodInfoPtr_DoPauseAnimation_FamOrAssem_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElement>.NativeClassPtr, 100664678);
        NativeMethodInfoPtr_DoResumeAnimation_FamOrAssem_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElement>.NativeClassPtr, 100664679);
        NativeMethodInfoPtr_DoExitAnimation_FamOrAssem_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElement>.NativeClassPtr, 100664680);
        NativeMethodInfoPtr_DoEnterAnimation_FamOrAssem_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElement>.NativeClassPtr, 100664681);
        NativeMethodInfoPtr_PlayExit_Public_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElement>.NativeClassPtr, 100664682);
        NativeMethodInfoPtr_PlayEnter_Public_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElement>.NativeClassPtr, 100664683);
        // The parameterless constructor's handle is resolved last and is used only by the public
        // UIElement() constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElement>.NativeClassPtr, 100664684);
    }

    /// <summary>
    /// Proxy for a native object nested under UIElement's class. It exposes enumerator methods and
    /// the object's stored fields: state, current value, the owning element, and values kept
    /// between steps.
    /// </summary>
    [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.UIElement+<PlayExit>d__16")]
    public sealed class _PlayExit_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native Dispose directly, with no virtual lookup and no arguments.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the current value through the native generic Current getter, which is a separate
        /// method handle from the non-generic one below.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The generic getter's handle is invoked directly, since it is final on the native
                // side.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the current value is null. Otherwise it is wrapped as a
                // general object proxy.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Advances the native enumerator one step. The native code updates the state and current
        /// fields that the properties below expose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160675, XrefRangeEnd = 1160679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // MoveNext returns a bool, so the invoke result is a boxed value and not the bool
            // itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool payload from the unboxed address. True means a new current value is
            // available.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Non-generic Current getter, invoked through its own handle. It is wrapped exactly like
        /// the generic one.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Invokes the native Reset directly. What a reset does to the stored state is decided by
        /// native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160679, XrefRangeEnd = 1160684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Integer state of the native enumerator, read and written in place. Writing it changes
        /// where the next MoveNext resumes, as far as the native code uses this field.
        /// </summary>
        public int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value most recently produced by the enumerator, stored as an object reference and
        /// therefore written through the write barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                // Address arithmetic and the zero check match the other reference fields. A zero
                // pointer reads as null.
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the UIElement that produced this enumerator, wrapped through the
        /// object pool as a UIElement proxy.
        /// </summary>
        public UIElement __4__this
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return pointer == 0 ? null : Il2CppObjectPool.Get<UIElement>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the owner reference goes through the write barrier, like every other
                // reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float kept between steps, stored in place at its offset.
        /// </summary>
        public float _startTime_5__2
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
            }
        }

        /// <summary>
        /// A second float kept between steps, read and written the same way as _startTime_5__2.
        /// </summary>
        public float _endTime_5__3
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__3));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__3)) = value;
            }
        }

        /// <summary>
        /// A Unity CanvasGroup reference held across steps. A zero pointer reads as null, so check
        /// for null before use.
        /// </summary>
        public UnityEngine.CanvasGroup _canvasGroup_5__4
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_5__4));
                return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier because it is a reference to a managed-heap
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Unity RectTransform reference held across steps, with the same null handling as the
        /// canvas group.
        /// </summary>
        public UnityEngine.RectTransform _rectTransform_5__5
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform_5__5));
                return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field read and written in place at its offset, with no barrier since it holds no
        /// reference.
        /// </summary>
        public float _targetX_5__6
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetX_5__6));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetX_5__6)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer, for example one returned by PlayExit. No
        /// native allocation happens here.
        /// </summary>
        public _PlayExit_d__16(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor, using the native field
        /// names with their angle-bracket prefixes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__startTime_5__2;

        private static readonly nint NativeFieldInfoPtr__endTime_5__3;

        private static readonly nint NativeFieldInfoPtr__canvasGroup_5__4;

        private static readonly nint NativeFieldInfoPtr__rectTransform_5__5;

        private static readonly nint NativeFieldInfoPtr__targetX_5__6;

        /// <summary>
        /// The constructor handle is resolved but used by no member of this proxy, since the only
        /// constructor shown wraps an existing pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Fills this nested type's class pointer and handles. It depends on UIElement's class
        /// pointer already being set, because the nested type is looked up under it.
        /// </summary>
        static _PlayExit_d__16()
        {
            // The nested class is found by name inside UIElement's native class, not by assembly
            // and namespace.
            Il2CppClassPointerStore<_PlayExit_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIElement>.NativeClassPtr, "<PlayExit>d__16");
            // Native static initialization runs before any field lookup, matching the order in
            // UIElement's static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayExit_d__16>.NativeClassPtr);
            // Field names here must match the native names exactly, including the angle-bracket
            // prefixes, or the lookup fails.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayExit_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayExit_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayExit_d__16>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayExit_d__16>.NativeClassPtr, "<startTime>5__2");
            NativeFieldInfoPtr__endTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayExit_d__16>.NativeClassPtr, "<endTime>5__3");
            NativeFieldInfoPtr__canvasGroup_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayExit_d__16>.NativeClassPtr, "<canvasGroup>5__4");
            NativeFieldInfoPtr__rectTransform_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayExit_d__16>.NativeClassPtr, "<rectTransform>5__5");
            NativeFieldInfoPtr__targetX_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayExit_d__16>.NativeClassPtr, "<targetX>5__6");
            // Method tokens are resolved against the nested class pointer, not UIElement's class
            // pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayExit_d__16>.NativeClassPtr, 100664686);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayExit_d__16>.NativeClassPtr, 100664687);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayExit_d__16>.NativeClassPtr, 100664688);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayExit_d__16>.NativeClassPtr, 100664689);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayExit_d__16>.NativeClassPtr, 100664690);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayExit_d__16>.NativeClassPtr, 100664691);
        }
    }

    /// <summary>
    /// Proxy with the same layout as _PlayExit_d__16, bound to a different native nested class with
    /// its own field and method handles.
    /// </summary>
    [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.UIElement+<PlayEnter>d__17")]
    public sealed class _PlayEnter_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native Dispose directly through this class's own handle.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Generic Current getter. A zero result maps to null, otherwise the result is wrapped as
        /// an object proxy.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Advances one step. The native code updates the state and current fields exposed below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160684, XrefRangeEnd = 1160688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is unboxed and read. False means the native enumerator has
            // finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Non-generic Current, through a separate native method handle.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Native Reset, invoked directly with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160688, XrefRangeEnd = 1160693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Integer state field, read and written in place. Changing it alters which step the native
        /// MoveNext runs next, as far as that code uses the field.
        /// </summary>
        public int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current value field. A zero pointer reads as null, and writes go through the write
        /// barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning UIElement, wrapped through the object pool when the stored pointer is
        /// nonzero.
        /// </summary>
        public UIElement __4__this
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return pointer == 0 ? null : Il2CppObjectPool.Get<UIElement>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float kept between steps, accessed in place.
        /// </summary>
        public float _startTime_5__2
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
            }
        }

        /// <summary>
        /// The paired float field, accessed in place at its own offset.
        /// </summary>
        public float _endTime_5__3
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__3));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__3)) = value;
            }
        }

        /// <summary>
        /// CanvasGroup reference kept across steps. It reads as null until native code stores one.
        /// </summary>
        public UnityEngine.CanvasGroup _canvasGroup_5__4
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_5__4));
                return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference kept across steps, with the same null and write-barrier handling
        /// as the other references.
        /// </summary>
        public UnityEngine.RectTransform _rectTransform_5__5
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform_5__5));
                return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field accessed in place, with no barrier needed.
        /// </summary>
        public float _targetX_5__6
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetX_5__6));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetX_5__6)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native pointer, such as one returned by PlayEnter, with no native
        /// allocation.
        /// </summary>
        public _PlayEnter_d__17(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for this class's fields. They are separate from the PlayExit proxy's handles
        /// because each one belongs to a different native class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__startTime_5__2;

        private static readonly nint NativeFieldInfoPtr__endTime_5__3;

        private static readonly nint NativeFieldInfoPtr__canvasGroup_5__4;

        private static readonly nint NativeFieldInfoPtr__rectTransform_5__5;

        private static readonly nint NativeFieldInfoPtr__targetX_5__6;

        /// <summary>
        /// Resolved but used by no member shown, since construction here only wraps an existing
        /// pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same initialization order as the PlayExit proxy: nested class lookup, class
        /// initialization, then field and method handles.
        /// </summary>
        static _PlayEnter_d__17()
        {
            // Looks up the nested class by name under UIElement's class pointer, so that pointer
            // must already be set.
            Il2CppClassPointerStore<_PlayEnter_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIElement>.NativeClassPtr, "<PlayEnter>d__17");
            // Class initialization happens before the field lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayEnter_d__17>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEnter_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEnter_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEnter_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEnter_d__17>.NativeClassPtr, "<startTime>5__2");
            NativeFieldInfoPtr__endTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEnter_d__17>.NativeClassPtr, "<endTime>5__3");
            NativeFieldInfoPtr__canvasGroup_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEnter_d__17>.NativeClassPtr, "<canvasGroup>5__4");
            NativeFieldInfoPtr__rectTransform_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEnter_d__17>.NativeClassPtr, "<rectTransform>5__5");
            NativeFieldInfoPtr__targetX_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEnter_d__17>.NativeClassPtr, "<targetX>5__6");
            // Method tokens are resolved against this nested class pointer. Each must match the
            // native method its handle name describes.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEnter_d__17>.NativeClassPtr, 100664692);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEnter_d__17>.NativeClassPtr, 100664693);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEnter_d__17>.NativeClassPtr, 100664694);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEnter_d__17>.NativeClassPtr, 100664695);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEnter_d__17>.NativeClassPtr, 100664696);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEnter_d__17>.NativeClassPtr, 100664697);
        }
    }
}
