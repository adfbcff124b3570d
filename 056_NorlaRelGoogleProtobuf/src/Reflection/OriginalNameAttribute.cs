/*
 * Wraps a native IL2CPP attribute object so managed code can read and write its string name and
 * boolean flag. The static constructor resolves the native class, runs its class initializer, and
 * caches field handles plus method handles looked up by token. Every member depends on those
 * cached handles. `Name` and `PreferredAlias` call the native accessors through
 * `il2cpp_runtime_invoke`. The two backing-field properties instead touch raw object memory at the
 * field offset, which bypasses any accessor logic. Any exception raised by an invoked native
 * method is rethrown as a managed exception through `RaiseExceptionIfNecessary`.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace NorlaRel.Google.Protobuf.Reflection;

// Header: WELROFEN.Google.Protobuf.Reflection.OriginalNameAttribute
// Namespace: WELROFEN.Google.Protobuf.Reflection
public class OriginalNameAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Field handles are not offsets themselves; each access asks `il2cpp_field_get_offset` for the
    /// byte offset of the slot inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PreferredAlias_k__BackingField;
    /// <summary>
    /// Method handles are resolved once by token and then passed to `il2cpp_runtime_invoke`; a
    /// handle for the wrong token would invoke a different native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_PreferredAlias_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_PreferredAlias_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static OriginalNameAttribute()
    {
        // The class pointer goes into the shared generic store, where the allocating constructor's
        // `il2cpp_object_new` reads it; every handle lookup below also depends on it, so this line
        // must run first.
        Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.Reflection", "OriginalNameAttribute");
        // Runs the native static initializer before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__PreferredAlias_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr, "<PreferredAlias>k__BackingField");
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr, 100665895);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr, 100665896);
        NativeMethodInfoPtr_get_PreferredAlias_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr, 100665897);
        NativeMethodInfoPtr_set_PreferredAlias_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr, 100665898);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr, 100665899);
    }

    public unsafe string Name
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            nint* args = null;
            // `Il2CppObjectBaseToPtrNotNull` throws if the wrapper has no native object, so a call
            // never goes out with a zero instance.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke result is a native string pointer, converted here to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the native string made from `value`; it lives only for
            // the duration of this call.
            nint* args = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public unsafe bool PreferredAlias
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreferredAlias_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // `il2cpp_runtime_invoke` hands back value types boxed, so the result is unboxed and
            // its bool payload read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Creating an instance takes two steps: the base call allocates an uninitialized native
    /// object, then the native constructor runs on it with `name`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138170, XrefRangeEnd = 138177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OriginalNameAttribute(string name) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public OriginalNameAttribute(nint pointer) : base(pointer)
    {
    }
    
    public unsafe string _Name_k__BackingField
    {
        get
        {
            // The slot address is the object pointer plus the field offset; the slot holds a
            // native string pointer.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds a managed
            // reference, which a plain memory write would hide from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe bool _PreferredAlias_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreferredAlias_k__BackingField));
            // The bool is stored inline in the object, so it is read straight from the slot.
            return *(bool*)fieldAddress;
        }
        // A value type needs no write barrier, so the bool is written directly at the offset.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreferredAlias_k__BackingField)) = value;
        }
    }
}
