/*
 * Exposes the runtime class MockWebPlugin from Vuplex.WebView.dll to managed code, forwarding
 * construction, method calls and field access into the IL2CPP runtime. The static constructor must
 * run before any other member, because it finds the class, initializes it, and caches the field
 * and method handles that every member reads. Methods go through il2cpp_runtime_invoke, and
 * RaiseExceptionIfNecessary turns any native exception into a managed one. Each returned object
 * pointer becomes a managed wrapper through Il2CppObjectPool, and a zero pointer becomes null.
 * Field accessors read and write the object's memory directly at offsets taken from the cached
 * field handles.
 */
namespace Il2CppVuplex.WebView;

public class MockWebPlugin : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled once by the static constructor and read-only afterwards; accessors
    /// pass them to il2cpp_field_get_offset or to the static-field get and set calls.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__CookieManager_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__instance;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, so they depend on
    /// those tokens matching the loaded assembly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MockWebPlugin_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateWebView_Public_Virtual_New_IWebView_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnableRemoteDebugging_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUserAgent_Public_Virtual_Final_New_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public static unsafe MockWebPlugin Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 1109423,
            XrefRangeEnd = 1109438,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exc = default;
            // A static method gets a zero instance pointer and a null argument array, since it
            // takes neither.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MockWebPlugin_0, default(System.IntPtr), null, out exc);
            // Native exceptions arrive through exc rather than as thrown exceptions, so this check
            // must come before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = intPtr;
            // A zero result maps to null; any other pointer is wrapped as a MockWebPlugin by the
            // object pool.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MockWebPlugin>(intPtr2);
        }
    }

    static MockWebPlugin()
    {
        // The class pointer is stored in Il2CppClassPointerStore, where every later field and
        // method lookup and the allocating constructor's il2cpp_object_new read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MockWebPlugin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "MockWebPlugin");
        // The class is initialized in the runtime before its fields and methods are looked up or
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MockWebPlugin>.NativeClassPtr);
        // Fields are found by exact name, so these strings must match the runtime class's field
        // names.
        NativeFieldInfoPtr__CookieManager_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MockWebPlugin>.NativeClassPtr, "<CookieManager>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MockWebPlugin>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MockWebPlugin>.NativeClassPtr, "_instance");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_MockWebPlugin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MockWebPlugin>.NativeClassPtr, 100663595);
        NativeMethodInfoPtr_CreateWebView_Public_Virtual_New_IWebView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MockWebPlugin>.NativeClassPtr, 100663596);
        NativeMethodInfoPtr_EnableRemoteDebugging_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MockWebPlugin>.NativeClassPtr, 100663597);
        NativeMethodInfoPtr_SetUserAgent_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MockWebPlugin>.NativeClassPtr, 100663598);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MockWebPlugin>.NativeClassPtr, 100663599);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1109438,
        XrefRangeEnd = 1109448,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe IWebView CreateWebView()
    {
        // The wrapper is checked for a native pointer before any native call is made; the return
        // value is not needed here.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Unlike the other methods, this one asks the actual object for its virtual override, so a
        // runtime subclass's CreateWebView is the one that runs.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateWebView_Public_Virtual_New_IWebView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr intPtr2 = intPtr;
        // The result is wrapped as IWebView, or null when the runtime returns a zero pointer.
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IWebView>(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(8566)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 192,
        RefRangeEnd = 8758,
        XrefRangeStart = 192,
        XrefRangeEnd = 8758,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe void EnableRemoteDebugging()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // The cached handle is invoked directly with no virtual lookup, so any subclass override
        // in the runtime is bypassed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableRemoteDebugging_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(8566)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 192,
        RefRangeEnd = 8758,
        XrefRangeStart = 192,
        XrefRangeEnd = 8758,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe void SetUserAgent(string userAgent)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // il2cpp_runtime_invoke takes an array of argument pointers, so the converted string
        // pointer fills a one-slot array on the stack.
        System.IntPtr* ptr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userAgent) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserAgent_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1109448,
        XrefRangeEnd = 1109457,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe MockWebPlugin()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MockWebPlugin>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object; this call runs the runtime's own
        // constructor on it. Skipping it would leave the fields at their zeroed defaults.
        System.IntPtr exc = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public MockWebPlugin(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ICookieManager _CookieManager_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset; for example, an
            // object at 0x1000 with offset 0x10 reads from 0x1010.
            System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookieManager_k__BackingField));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
            // The stored reference is wrapped as ICookieManager, or null when the field holds
            // zero.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICookieManager>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier, not a plain store, so the
            // collector records the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CookieManager_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe WebPluginType _Type_k__BackingField
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            // WebPluginType is read and written as a raw value at the field offset, with no
            // barrier, since it holds no object reference.
            return *(WebPluginType*)(void*)value;
        }
        set
        {
            *(WebPluginType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }

    public static unsafe MockWebPlugin _instance
    {
        get
        {
            System.IntPtr ptr = default;
            // A static field has no instance address, so the runtime copies its value into the
            // local ptr.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &ptr);
            System.IntPtr intPtr = ptr;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MockWebPlugin>(intPtr);
        }
        set
        {
            // The wrapper's native pointer is written into the runtime's static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
