/*
 * Exposes a native Unity component to managed code. It offers a static Instance slot, an
 * Action<string> callback field, and native methods for Awake, registering a listener and
 * delivering a screenshot as a base64 string. The static constructor resolves the class from
 * GameApp.dll, initializes it, and caches the field and method handles that every accessor and
 * call reads. Method calls pack their argument pointer into an argument array for
 * il2cpp_runtime_invoke and rethrow native exceptions. Field accessors read or write native memory
 * directly and map the stored pointers back to pooled wrapper objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppClient.__New;

public class ScreenshotReceiver : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeFieldInfoPtr_action;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RegisterListener_Public_Void_Action_1_String_0;
    private static readonly nint NativeMethodInfoPtr_OnScreenshotTaken_Public_Void_String_0;
    /// <summary>
    /// Field handles are looked up by name and method handles by metadata token. Every property and
    /// method below reads these cached handles.
    /// </summary>
    static ScreenshotReceiver()
    {
        Il2CppClassPointerStore<ScreenshotReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "Client.__New", "ScreenshotReceiver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotReceiver>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<ScreenshotReceiver>.NativeClassPtr;
        ScreenshotReceiver.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
        ScreenshotReceiver.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
        ScreenshotReceiver.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663297);
        ScreenshotReceiver.NativeMethodInfoPtr_RegisterListener_Public_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663298);
        ScreenshotReceiver.NativeMethodInfoPtr_OnScreenshotTaken_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
        ScreenshotReceiver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101328, XrefRangeEnd = 101336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // This first conversion only checks that the wrapper has a native pointer. Its result is
        // discarded, and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(ScreenshotReceiver.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out IntPtr obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterListener(Il2CppSystem.Action<string> act)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // A null act converts to a zero pointer rather than throwing, unlike the NotNull
        // conversion used for this.
        void* intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) act);
        void** voidPtr = (void**) intPtr;
        // The runtime expects an array of argument pointers, so the address of the single local
        // voidPtr serves as a one-element array holding the delegate pointer.
        IL2CPP.il2cpp_runtime_invoke(ScreenshotReceiver.NativeMethodInfoPtr_RegisterListener_Public_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) &voidPtr, out IntPtr obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101339, RefRangeEnd = 101340, XrefRangeStart = 101336, XrefRangeEnd = 101339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnScreenshotTaken(string base64Image)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The managed string is copied into a new IL2CPP string, which becomes the only argument.
        void* intPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(base64Image);
        void** voidPtr = (void**) intPtr;
        // The argument is passed the same way as in RegisterListener: one pointer behind the
        // address of a local.
        IL2CPP.il2cpp_runtime_invoke(ScreenshotReceiver.NativeMethodInfoPtr_OnScreenshotTaken_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) &voidPtr, out IntPtr obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScreenshotReceiver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenshotReceiver>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ScreenshotReceiver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Used when the object already exists natively, for example when the object pool wraps a
    /// pointer read from a field.
    /// </summary>
    public ScreenshotReceiver(nint pointer) : base(pointer)
    {
    }
    public static unsafe ScreenshotReceiver Instance
    {
        get
        {
            // Static fields belong to no instance. The value is copied out through the field
            // handle into this local instead of being read at an object offset.
            var o = new IntPtr();
            IL2CPP.il2cpp_field_static_get_value(ScreenshotReceiver.NativeFieldInfoPtr_Instance, &o);
            IntPtr intPtr = o;
            ScreenshotReceiver screenshotReceiver;
            // A zero pointer means no instance is stored and maps to null. Otherwise the object
            // pool returns a wrapper for that native object.
            if (!(intPtr == IntPtr.Zero))
                screenshotReceiver = (ScreenshotReceiver) Il2CppObjectPool.Get<ScreenshotReceiver>(intPtr);
            else
                screenshotReceiver = (ScreenshotReceiver) null;
            return screenshotReceiver;
        }
        set
        {
            // Writes the raw pointer of value into the static slot, or zero when value is null.
            IL2CPP.il2cpp_field_static_set_value(ScreenshotReceiver.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    public unsafe Il2CppSystem.Action<string> action
    {
        get
        {
            // An instance field is reached by adding its byte offset to this object's native
            // address and then reading the pointer stored there.
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenshotReceiver.NativeFieldInfoPtr_action);
            IntPtr num2 = *(IntPtr*) num1;
            Il2CppSystem.Action<string> action;
            // As with Instance, an empty field yields null rather than a wrapper around a zero
            // pointer.
            if (!(num2 == IntPtr.Zero))
                action = (Il2CppSystem.Action<string>) Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num2);
            else
                action = (Il2CppSystem.Action<string>) null;
            return action;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(ScreenshotReceiver.NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
}
