/*
 * Lets managed code read and write a native IL2CPP object that holds a request type string, a URL
 * string and three string-to-object dictionaries (header, params, extra). The static constructor
 * looks up the native class, its five backing fields and its eleven methods once, and stores the
 * handles in static fields. Each public property calls the matching native accessor through
 * il2cpp_runtime_invoke and rethrows any native exception. The underscore-named properties skip
 * the accessors and read or write the field memory directly at its runtime offset. Strings are
 * converted on every call, and dictionary pointers come back as pooled wrappers, or as null for a
 * zero pointer.
 */
namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// A thin managed handle over a native instance: the base Il2CppSystem.Object keeps the native
/// pointer, and this class adds no managed state of its own besides the static handles below.
/// </summary>
public class WebHttpRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled by the static constructor and used only by the underscore-named
    /// properties, which turn them into byte offsets with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RequestType_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Url_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Header_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Params_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Extra_k__BackingField;
    
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed as
    /// the first argument of il2cpp_runtime_invoke by the matching public accessor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RequestType_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_RequestType_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Header_Public_get_Dictionary_2_String_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Header_Public_set_Void_Dictionary_2_String_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Params_Public_get_Dictionary_2_String_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Params_Public_set_Void_Dictionary_2_String_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Extra_Public_get_Dictionary_2_String_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Extra_Public_set_Void_Dictionary_2_String_Object_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Goes through the native getter and setter, so any logic inside those accessors runs, unlike
    /// _RequestType_k__BackingField, which touches the field memory directly.
    /// </summary>
    public unsafe string RequestType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Called only for its pointer check, and its result is discarded. The same call is
            // repeated below to supply the invoke target, so a wrapper without a native pointer
            // fails here before anything is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr asIl2CppException;
            // The getter takes no parameters, so a null argument array is passed instead of a
            // stack buffer.
            global::System.IntPtr* __args = null;
            // The native getter runs synchronously. A native exception is not thrown across the
            // boundary; its object pointer is written to asIl2CppException, and in that case the
            // return value must not be used.
            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebHttpRequest.NativeMethodInfoPtr_get_RequestType_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out asIl2CppException);
            // Must come before the return value is read: if the native call threw, this raises it
            // as a managed exception, so the conversion below never sees an invalid pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
            // Copies the native string into a new managed string, so later changes on the native
            // side do not show up in the returned value.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___retval);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(19)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr asIl2CppException;
            // Stack space for exactly one pointer-sized argument; the setter has one parameter.
            // The buffer only needs to live for the synchronous invoke below, so stackalloc is
            // enough.
            var __args = stackalloc global::System.IntPtr[1];
            *__args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The argument slot now holds a native string newly created from value, and the native
            // setter stores that pointer, not the managed string.
            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebHttpRequest.NativeMethodInfoPtr_set_RequestType_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out asIl2CppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
        }
    }
    
    /// <summary>
    /// Same invoke pattern as RequestType: the getter converts the native string result, and the
    /// setter first builds a native copy of the assigned string.
    /// </summary>
    public unsafe string Url
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Check-only call with a discarded result; a missing native pointer throws here before
            // the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr asIl2CppException;
            global::System.IntPtr* __args = null;
            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebHttpRequest.NativeMethodInfoPtr_get_Url_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out asIl2CppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___retval);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr asIl2CppException;
            var __args = stackalloc global::System.IntPtr[1];
            *__args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The argument buffer holds one native string pointer built from value just above.
            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebHttpRequest.NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out asIl2CppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
        }
    }
    
    /// <summary>
    /// Returns the native dictionary through the native getter. Entries are native objects, and
    /// changes made through the returned wrapper act on the same native dictionary the object
    /// holds.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> Header
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Check-only call, as in the other getters; the invoke target is taken again on the
            // next call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr asIl2CppException;
            global::System.IntPtr* __args = null;
            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebHttpRequest.NativeMethodInfoPtr_get_Header_Public_get_Dictionary_2_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out asIl2CppException);
            // Rethrows a native exception before the returned pointer is looked at.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
            var __result = ___retval;
            Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> __resultObject;
            // A zero pointer means the native field is unset and maps to null rather than to a
            // wrapper around a null address. Callers must handle a null Header.
            if (___retval == global::System.IntPtr.Zero) {
                __resultObject = null;
            } else {
                // Gets a managed wrapper for the non-zero native pointer from the object pool
                // instead of building one by hand, so the same native dictionary can map to a
                // shared wrapper.
                __resultObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>>(__result);
            }
            return __resultObject;
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr asIl2CppException;
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null dictionary is
            // passed as a zero pointer and clears the native reference instead of being rejected.
            var __args = stackalloc global::System.IntPtr[1];
            *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter receives the dictionary pointer itself. The native object now
            // shares that dictionary with the caller, and no copy is made.
            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebHttpRequest.NativeMethodInfoPtr_set_Header_Public_set_Void_Dictionary_2_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out asIl2CppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
        }
    }
    
    /// <summary>
    /// Same shape as Header: native getter with null-to-null mapping, native setter that accepts
    /// null.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> Params
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr asIl2CppException;
            global::System.IntPtr* __args = null;
            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebHttpRequest.NativeMethodInfoPtr_get_Params_Public_get_Dictionary_2_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out asIl2CppException);
            // Rethrown before the result pointer is mapped, so a failed call never yields a
            // wrapper.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
            var __result = ___retval;
            Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> __resultObject;
            // A zero result becomes null; for example, a request whose params were never set reads
            // back as null here.
            if (___retval == global::System.IntPtr.Zero) {
                __resultObject = null;
            } else {
                // Pooled wrapper around the live native dictionary; adding an entry through it
                // changes the request's own params.
                __resultObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>>(__result);
            }
            return __resultObject;
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr asIl2CppException;
            var __args = stackalloc global::System.IntPtr[1];
            *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebHttpRequest.NativeMethodInfoPtr_set_Params_Public_set_Void_Dictionary_2_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out asIl2CppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
        }
    }
    
    /// <summary>
    /// Same shape as Header and Params, backed by the native Extra accessors.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> Extra
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr asIl2CppException;
            global::System.IntPtr* __args = null;
            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebHttpRequest.NativeMethodInfoPtr_get_Extra_Public_get_Dictionary_2_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out asIl2CppException);
            // Native exceptions surface here before the pointer is inspected.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
            var __result = ___retval;
            Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> __resultObject;
            // Null when the native field holds no dictionary.
            if (___retval == global::System.IntPtr.Zero) {
                __resultObject = null;
            } else {
                // Shares the native dictionary with the object, and no entries are copied.
                __resultObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>>(__result);
            }
            return __resultObject;
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr asIl2CppException;
            var __args = stackalloc global::System.IntPtr[1];
            *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebHttpRequest.NativeMethodInfoPtr_set_Extra_Public_set_Void_Dictionary_2_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out asIl2CppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
        }
    }

    /// <summary>
    /// Allocates a native instance of the resolved class with il2cpp_object_new, wraps the pointer
    /// through the pointer constructor, and then runs the native parameterless constructor. The
    /// allocation must happen first because the invoke needs a target object, and the fields stay
    /// as freshly allocated until the native constructor runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WebHttpRequest() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr))
    {
        global::System.IntPtr asIl2CppException;
        global::System.IntPtr* __args = null;
        // Runs the native constructor on the object just allocated; it takes no arguments, hence
        // the null argument array.
        var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebHttpRequest.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out asIl2CppException);
        // If the native constructor threw, the exception surfaces here and the partly built
        // wrapper is not returned to the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asIl2CppException);
    }
    /// <summary>
    /// Wraps an existing native pointer and runs no native constructor, so the instance keeps
    /// whatever state it already has. The parameterless constructor above chains to it after
    /// allocating.
    /// </summary>
    public WebHttpRequest(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type's statics are used. It finds the native class by assembly,
    /// namespace and class name, initializes the class, and then resolves every field and method
    /// handle that the other members depend on.
    /// </summary>
    static WebHttpRequest()
    {
        // The class pointer is stored in the shared pointer store because the allocating
        // constructor reads it from there, not from a field of this class.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "WebHttpRequest");
        // Runs the native class's static initialization before any field or method handle is
        // looked up or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr);
        // Fields are found by the auto-property backing-field names, so renaming a native property
        // would leave these handles unresolved.
        WebHttpRequest.NativeFieldInfoPtr__RequestType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr, "<RequestType>k__BackingField");
        WebHttpRequest.NativeFieldInfoPtr__Url_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr, "<Url>k__BackingField");
        WebHttpRequest.NativeFieldInfoPtr__Header_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr, "<Header>k__BackingField");
        WebHttpRequest.NativeFieldInfoPtr__Params_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr, "<Params>k__BackingField");
        WebHttpRequest.NativeFieldInfoPtr__Extra_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr, "<Extra>k__BackingField");
        // Methods are found by metadata token, not by name. Each token must match the accessor the
        // field name describes, or the property will invoke the wrong native method.
        WebHttpRequest.NativeMethodInfoPtr_get_RequestType_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr, 100665158);
        WebHttpRequest.NativeMethodInfoPtr_set_RequestType_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr, 100665159);
        WebHttpRequest.NativeMethodInfoPtr_get_Url_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr, 100665160);
        WebHttpRequest.NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr, 100665161);
        WebHttpRequest.NativeMethodInfoPtr_get_Header_Public_get_Dictionary_2_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr, 100665162);
        WebHttpRequest.NativeMethodInfoPtr_set_Header_Public_set_Void_Dictionary_2_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr, 100665163);
        WebHttpRequest.NativeMethodInfoPtr_get_Params_Public_get_Dictionary_2_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr, 100665164);
        WebHttpRequest.NativeMethodInfoPtr_set_Params_Public_set_Void_Dictionary_2_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr, 100665165);
        WebHttpRequest.NativeMethodInfoPtr_get_Extra_Public_get_Dictionary_2_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr, 100665166);
        WebHttpRequest.NativeMethodInfoPtr_set_Extra_Public_set_Void_Dictionary_2_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr, 100665167);
        // Token for the native parameterless constructor that the allocating constructor invokes.
        WebHttpRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebHttpRequest>.NativeClassPtr, 100665168);
    }
    /// <summary>
    /// Reads and writes the native field memory directly, skipping the native accessor, so accessor
    /// logic does not run.
    /// </summary>
    public unsafe string _RequestType_k__BackingField
    {
        get
        {
            // The offset is fetched from the field handle on every access and added to the
            // object's base address; for example, an offset of 16 reads the pointer-sized value 16
            // bytes past the start of the object.
            var ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebHttpRequest.NativeFieldInfoPtr__RequestType_k__BackingField));
            // The field holds a native string pointer, which is dereferenced and copied into a
            // managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) ptr);
        }
        
        set
        {
            // A missing native pointer throws here before any memory is written.
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string pointer is stored through the GC write barrier rather than by
            // a plain store, so the native collector registers the new reference held by this
            // object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebHttpRequest.NativeFieldInfoPtr__RequestType_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct field access for the URL string, with the same offset arithmetic and write barrier as
    /// _RequestType_k__BackingField.
    /// </summary>
    public unsafe string _Url_k__BackingField
    {
        get
        {
            // Base address plus the field's runtime offset locates the stored string pointer.
            var ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebHttpRequest.NativeFieldInfoPtr__Url_k__BackingField));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) ptr);
        }
        
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier store of a newly created native string made from value.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebHttpRequest.NativeFieldInfoPtr__Url_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct field access for the header dictionary, which skips the native Header accessors.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> _Header_k__BackingField
    {
        get
        {
            // Locates the field slot by adding its runtime offset to the object's base address.
            var ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebHttpRequest.NativeFieldInfoPtr__Header_k__BackingField));
            // Reads the raw dictionary pointer stored in the slot.
            var __result = *(global::System.IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> __resultObject;
            // A zero slot maps to null, as in the Header getter.
            if (__result == global::System.IntPtr.Zero) {
                __resultObject = null;
            } else {
                // A non-zero slot gets a pooled wrapper that shares the native dictionary.
                __resultObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>>(__result);
            }
            return __resultObject;
        }
        
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer, and the write barrier keeps the collector aware
            // of a non-null dictionary.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebHttpRequest.NativeFieldInfoPtr__Header_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for the params dictionary, with the same layout and null handling as
    /// _Header_k__BackingField.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> _Params_k__BackingField
    {
        get
        {
            var ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebHttpRequest.NativeFieldInfoPtr__Params_k__BackingField));
            // Raw pointer read from the params slot; zero means unset.
            var __result = *(global::System.IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> __resultObject;
            if (__result == global::System.IntPtr.Zero) {
                __resultObject = null;
            } else {
                // Pooled wrapper around the stored native dictionary.
                __resultObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>>(__result);
            }
            return __resultObject;
        }
        
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores value's pointer, or zero for null, through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebHttpRequest.NativeFieldInfoPtr__Params_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for the extra dictionary, following the same pattern as the other
    /// dictionary fields.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> _Extra_k__BackingField
    {
        get
        {
            var ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebHttpRequest.NativeFieldInfoPtr__Extra_k__BackingField));
            // Raw pointer read from the extra slot at its runtime offset.
            var __result = *(global::System.IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> __resultObject;
            if (__result == global::System.IntPtr.Zero) {
                __resultObject = null;
            } else {
                // A non-zero pointer becomes a pooled wrapper that shares the native dictionary.
                __resultObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>>(__result);
            }
            return __resultObject;
        }
        
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier store, where null is stored as a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WebHttpRequest.NativeFieldInfoPtr__Extra_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
