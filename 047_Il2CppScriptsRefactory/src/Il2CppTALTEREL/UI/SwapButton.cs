/*
 * Exposes a native IL2CPP UI button to managed code. It mirrors six reference fields of the native
 * object as properties and forwards Awake, Start and the constructor into the native runtime. The
 * static constructor runs before any member is used: it resolves the native class and caches a
 * handle for each field and method. Each getter reads the pointer stored at a field's offset and
 * wraps it through the object pool. Each setter writes through the garbage collector's write
 * barrier. Each method invokes native code and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTALTEREL.UI;

/// <summary>
/// Derives from the interop Button wrapper, so an instance can be passed wherever the native button
/// type is expected. The field values read and written below live in the native object, not in this
/// wrapper.
/// </summary>
public class SwapButton : UnityEngine.UI.Button
{
    /// <summary>
    /// Field handles filled in by the static constructor. il2cpp_field_get_offset turns each handle
    /// into the byte offset that the matching property adds to the object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_normal;

    private static readonly nint NativeFieldInfoPtr_disable;

    private static readonly nint NativeFieldInfoPtr_normalMat;

    private static readonly nint NativeFieldInfoPtr_disableMat;

    private static readonly nint NativeFieldInfoPtr__image;

    private static readonly nint NativeFieldInfoPtr__text;

    /// <summary>
    /// Method handles resolved by metadata token. Awake and Start use theirs to find the object's
    /// virtual override, while the constructor invokes its handle directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.Sprite normal
    {
        get
        {
            // Reads the pointer stored inside the native object. For example, a field offset of
            // 0x20 on an object at address A reads the word at A+0x20.
            nint value = *(nint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
            UnityEngine.Sprite result;
            // A zero pointer means the native field holds no object, so the getter returns null
            // rather than building a wrapper.
            if (value == 0)
            {
                UnityEngine.Sprite val = null;
                result = val;
            }
            else
            {
                // A non-zero pointer goes through the object pool, which returns a managed Sprite
                // wrapper for that native object.
                result = Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
            }
            return result;
        }
        set
        {
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store,
            // so the native garbage collector sees the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull form used for this, so assigning null is
            // accepted and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as normal, but against the disable field's offset.
    /// </summary>
    public unsafe UnityEngine.Sprite disable
    {
        get
        {
            IntPtr val = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disable));
            // A zero pointer becomes null; any other pointer becomes a pooled Sprite wrapper.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(val);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern as the sprite properties, except the pooled wrapper is a Material.
    /// </summary>
    public unsafe UnityEngine.Material normalMat
    {
        get
        {
            nint value = *(nint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMat));
            UnityEngine.Material result;
            if (value == 0)
            {
                UnityEngine.Material val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Material>(value);
            }
            return result;
        }
        set
        {
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMat)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Material counterpart of disable, using the disableMat field offset.
    /// </summary>
    public unsafe UnityEngine.Material disableMat
    {
        get
        {
            IntPtr val = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableMat));
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(val);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableMat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a reference to a UI Image. The pool wraps whatever pointer the native field stores as
    /// an Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image _image
    {
        get
        {
            nint value = *(nint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            UnityEngine.UI.Image result;
            if (value == 0)
            {
                UnityEngine.UI.Image val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            return result;
        }
        set
        {
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a reference to a TextMeshPro UI text component, read and written with the same offset
    /// and write-barrier steps as the other fields.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI _text
    {
        get
        {
            nint value = *(nint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
            Il2CppTMPro.TextMeshProUGUI result;
            if (value == 0)
            {
                Il2CppTMPro.TextMeshProUGUI val = null;
                result = val;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
            }
            return result;
        }
        set
        {
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// The runtime runs this before the type is first used, so every accessor sees filled handles.
    /// The class is located by assembly, namespace and name, and its class initializer runs before
    /// any handle is fetched. Fields are then found by name and methods by token.
    /// </summary>
    static SwapButton()
    {
        Il2CppClassPointerStore<SwapButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "TALTEREL.UI", "SwapButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapButton>.NativeClassPtr);
        NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapButton>.NativeClassPtr, "normal");
        NativeFieldInfoPtr_disable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapButton>.NativeClassPtr, "disable");
        NativeFieldInfoPtr_normalMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapButton>.NativeClassPtr, "normalMat");
        NativeFieldInfoPtr_disableMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapButton>.NativeClassPtr, "disableMat");
        NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapButton>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapButton>.NativeClassPtr, "_text");
        // Methods are looked up by metadata token rather than by name, so these tokens must match
        // the loaded Client.dll metadata.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapButton>.NativeClassPtr, 100663963u);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapButton>.NativeClassPtr, 100663964u);
        NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapButton>.NativeClassPtr, 100663965u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapButton>.NativeClassPtr, 100663966u);
    }

    /// <summary>
    /// Asks the runtime for the virtual method this object's class uses for Awake, so a native
    /// override runs rather than always the base one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42494, XrefRangeEnd = 42508)]
    protected override unsafe void Awake()
    {
        // The result is discarded; the call is kept only for the check it makes on this wrapper's
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exception);
        // Converts a native exception, reported through the out parameter, into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual dispatch as Awake, for the native Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42508, XrefRangeEnd = 42511)]
    protected override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The pointer constructor first allocates a new native object of this class, then the native
    /// constructor runs on it through its handle, invoked directly without a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42515, XrefRangeEnd = 42516)]
    public unsafe SwapButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapButton>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs here, so the pointer is expected
    /// to refer to an already built SwapButton.
    /// </summary>
    public SwapButton(nint pointer)
        : base(pointer)
    {
    }
}
