/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code as a thin proxy.
 * Each property and method turns its arguments into native pointers, calls the matching native
 * method through il2cpp_runtime_invoke, and rethrows any native exception. The static constructor
 * resolves the native class, its two Action backing fields and its methods once, and every other
 * member depends on those cached pointers. The enter and exit handlers can be reached either
 * through the native getters and setters or directly through their backing fields at the native
 * field offset. A zero native pointer comes back as null, and any other pointer comes back as a
 * pooled managed wrapper.
 */
namespace Il2CppFenroVio.Login.Internal;

public class ClientButtonListener : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field info handle resolved by name in the static constructor. The backing-field properties
    /// read this field's offset from it on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__OnMouseEnter_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__OnMouseExit_k__BackingField;

    /// <summary>
    /// Method info handle resolved by metadata token in the static constructor. The member with the
    /// matching name passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OnMouseEnter_Public_get_Action_0;

    private static readonly nint NativeMethodInfoPtr_set_OnMouseEnter_Public_set_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_get_OnMouseExit_Public_get_Action_0;

    private static readonly nint NativeMethodInfoPtr_set_OnMouseExit_Public_set_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Action OnMouseEnter
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is discarded, and the same conversion is repeated as the
            // invoke target below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A null argument array is enough because the native getter takes no parameters.
            nint* intPtr = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClientButtonListener.NativeMethodInfoPtr_get_OnMouseEnter_Public_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // exc is set when the native getter threw. This line turns that into a managed
            // exception before ret is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            nint result = ret;
            Il2CppSystem.Action ret2;
            // A zero pointer means no handler is stored natively and maps to null. Any other
            // pointer is looked up in the object pool, which returns a managed Action wrapper for
            // that native delegate.
            if (ret == 0)
                ret2 = null;
            else
                ret2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
            return ret2;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array for il2cpp_runtime_invoke; slot 0 carries the delegate pointer.
            var __params = stackalloc nint[2];
            // This uses the nullable conversion, so assigning null sends a zero pointer to the
            // native setter and clears the handler.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClientButtonListener.NativeMethodInfoPtr_set_OnMouseEnter_Public_set_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Il2CppSystem.Action OnMouseExit
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = null;
            // Same null-or-pooled mapping as the enter getter, applied after the exception check.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClientButtonListener.NativeMethodInfoPtr_get_OnMouseExit_Public_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            nint result = ret;
            Il2CppSystem.Action ret2;
            if (ret == 0)
                ret2 = null;
            else
                ret2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
            return ret2;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc nint[2];
            // As in the enter setter, a null value reaches the native setter as a zero pointer.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClientButtonListener.NativeMethodInfoPtr_set_OnMouseExit_Public_set_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209884, RefRangeEnd = 209887, XrefRangeStart = 209884, XrefRangeEnd = 209887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc nint[2];
        // The event data is passed as its native pointer in slot 0. A null eventData becomes a
        // zero pointer.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        nint exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClientButtonListener.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        // Rethrows anything the native handler threw, so callers see native failures as managed
        // exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722704, XrefRangeEnd = 722705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc nint[2];
        // Same argument packing as OnPointerEnter; only the invoked method info differs.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        nint exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClientButtonListener.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in two steps. The chained constructor allocates it with
    /// il2cpp_object_new, using the class pointer set in the static constructor, and wraps the
    /// result. The body then runs the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(24), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClientButtonListener() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientButtonListener>.NativeClassPtr))
    {
        nint exc;
        nint* intPtr = null;
        // A null argument array is used because the native constructor takes no parameters.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClientButtonListener.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. The order matters: the class pointer must be
    /// resolved and the class initialised before fields and methods can be looked up from it.
    /// </summary>
    static ClientButtonListener()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientButtonListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "ClientButtonListener");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientButtonListener>.NativeClassPtr);
        // Backing fields are found by name; the methods below are found by metadata token within
        // the same class.
        ClientButtonListener.NativeFieldInfoPtr__OnMouseEnter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientButtonListener>.NativeClassPtr, "<OnMouseEnter>k__BackingField");
        ClientButtonListener.NativeFieldInfoPtr__OnMouseExit_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientButtonListener>.NativeClassPtr, "<OnMouseExit>k__BackingField");
        ClientButtonListener.NativeMethodInfoPtr_get_OnMouseEnter_Public_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientButtonListener>.NativeClassPtr, 100663881);
        ClientButtonListener.NativeMethodInfoPtr_set_OnMouseEnter_Public_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientButtonListener>.NativeClassPtr, 100663882);
        ClientButtonListener.NativeMethodInfoPtr_get_OnMouseExit_Public_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientButtonListener>.NativeClassPtr, 100663883);
        ClientButtonListener.NativeMethodInfoPtr_set_OnMouseExit_Public_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientButtonListener>.NativeClassPtr, 100663884);
        ClientButtonListener.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientButtonListener>.NativeClassPtr, 100663885);
        ClientButtonListener.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientButtonListener>.NativeClassPtr, 100663886);
        ClientButtonListener.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClientButtonListener>.NativeClassPtr, 100663887);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor also reaches this one after allocating.
    /// </summary>
    public ClientButtonListener(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the enter handler's slot in native memory directly, without calling the
    /// native getter or setter.
    /// </summary>
    public unsafe Il2CppSystem.Action _OnMouseEnter_k__BackingField
    {
        get
        {
            nint ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up on every access rather than cached. For example, with the
            // object at address B and the field at offset 0x18, the pointer is read from B + 0x18.
            nint offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClientButtonListener.NativeFieldInfoPtr__OnMouseEnter_k__BackingField);
            // Reads the raw reference stored in the field; zero means no handler is set.
            var ret = *(nint*)(ptr1 + offset);

            nint result = ret;
            Il2CppSystem.Action ret2;
            // Same null-or-pooled mapping as the invoked getters use.
            if (ret == 0)
                ret2 = null;
            else
                ret2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
            return ret2;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClientButtonListener.NativeFieldInfoPtr__OnMouseEnter_k__BackingField);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a plain pointer write would bypass it. A null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as the enter backing field, but for the exit handler's slot.
    /// </summary>
    public unsafe Il2CppSystem.Action _OnMouseExit_k__BackingField
    {
        get
        {
            nint ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Offset comes from the exit field's info handle; using the enter handle here would
            // read the wrong slot.
            nint offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClientButtonListener.NativeFieldInfoPtr__OnMouseExit_k__BackingField);
            var ret = *(nint*)(ptr1 + offset);

            nint result = ret;
            Il2CppSystem.Action ret2;
            if (ret == 0)
                ret2 = null;
            else
                ret2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
            return ret2;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClientButtonListener.NativeFieldInfoPtr__OnMouseExit_k__BackingField);
            // The write goes through the barrier for the same reason as in the enter setter; a
            // null value clears the slot to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
