/*
 * Wraps a native IL2CPP object of the runtime class AreaCodeData, which holds four strings:
 * Region, RegionName, AreaCode and AreaCodeName. The static constructor resolves the class, its
 * four backing fields and its nine methods once, and every member below uses the pointers it
 * stores. The public properties call the native getters and setters through il2cpp_runtime_invoke,
 * converting strings between managed and native form on each call. The underscored properties
 * instead read and write the backing fields directly in native memory at their offsets, skipping
 * whatever the native accessors do. C# runs the static constructor before any member is touched,
 * so the pointers are always set when used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// Managed instances do not hold the data themselves; each one only refers to a native object
/// through the pointer kept by the base class.
/// </summary>
public unsafe class AreaCodeData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; the underscored properties use
    /// them only to look up the byte offset of each field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Region_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RegionName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AreaCode_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AreaCodeName_k__BackingField;

    /// <summary>
    /// Method handles for the native property accessors; each getter and setter below invokes
    /// exactly one of these.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Region_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Region_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_RegionName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_RegionName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_AreaCode_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_AreaCode_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_AreaCodeName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_AreaCodeName_Public_set_Void_String_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked after allocation in the public
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AreaCodeData()
    {
        // Publishes the class pointer in the per-type store so that object allocation here, and
        // any other code keyed on this type, can find the native class.
        Il2CppClassPointerStore<AreaCodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "AreaCodeData");
        // Runs the native class initialiser before any field or method lookup, so the static state
        // of the native class is ready before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaCodeData>.NativeClassPtr);
        // These lookups use the hidden names the C# compiler gives auto-property backing fields,
        // so they must match those names exactly.
        NativeFieldInfoPtr__Region_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaCodeData>.NativeClassPtr, "<Region>k__BackingField");
        NativeFieldInfoPtr__RegionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaCodeData>.NativeClassPtr, "<RegionName>k__BackingField");
        NativeFieldInfoPtr__AreaCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaCodeData>.NativeClassPtr, "<AreaCode>k__BackingField");
        NativeFieldInfoPtr__AreaCodeName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaCodeData>.NativeClassPtr, "<AreaCodeName>k__BackingField");
        // Methods are found by metadata token rather than by name, so these constants are tied to
        // the exact build of the native assembly that is loaded.
        NativeMethodInfoPtr_get_Region_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeData>.NativeClassPtr, 100664385);
        NativeMethodInfoPtr_set_Region_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeData>.NativeClassPtr, 100664386);
        NativeMethodInfoPtr_get_RegionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeData>.NativeClassPtr, 100664387);
        NativeMethodInfoPtr_set_RegionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeData>.NativeClassPtr, 100664388);
        NativeMethodInfoPtr_get_AreaCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeData>.NativeClassPtr, 100664389);
        NativeMethodInfoPtr_set_AreaCode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeData>.NativeClassPtr, 100664390);
        NativeMethodInfoPtr_get_AreaCodeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeData>.NativeClassPtr, 100664391);
        NativeMethodInfoPtr_set_AreaCodeName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeData>.NativeClassPtr, 100664392);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeData>.NativeClassPtr, 100664393);
    }

    public string Region
    {
        [CallerCount(0)]
        get
        {
            // The first call only checks that the wrapped pointer is not zero and throws if it is;
            // its result is discarded, and the same call supplies the instance on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed; any exception
            // thrown natively is returned through exc instead of unwinding into managed code.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Region_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Checked before the string conversion so that a native failure is raised as a managed
            // exception and never converted as if it were a result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is copied into a new managed string, so later native changes do
            // not show up in the returned value.
            string result = IL2CPP.Il2CppStringToManaged(returnValue);
            return result;
        }

        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array with one slot, allocated on the stack and freed when the setter
            // returns; for a reference-type argument the slot holds the object pointer itself.
            nint* args = stackalloc nint[1];
            // Each assignment creates a new native string from the managed value before the
            // invoke.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Region_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke-and-convert pattern as Region, bound to the RegionName accessor handles.
    /// </summary>
    public string RegionName
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            string result = IL2CPP.Il2CppStringToManaged(returnValue);
            return result;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RegionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern again, bound to the AreaCode accessor handles.
    /// </summary>
    public string AreaCode
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            string result = IL2CPP.Il2CppStringToManaged(returnValue);
            return result;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AreaCode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern again, bound to the AreaCodeName accessor handles.
    /// </summary>
    public string AreaCodeName
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaCodeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            string result = IL2CPP.Il2CppStringToManaged(returnValue);
            return result;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AreaCodeName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Construction takes two steps: il2cpp_object_new only allocates the native object, and it is
    /// wrapped through the pointer constructor before the native .ctor runs below.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AreaCodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaCodeData>.NativeClassPtr))
    {
        // Runs the native constructor on the new object; if it throws, the wrapper still exists
        // but the line after it raises the exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned from a native call, without
    /// running any native constructor.
    /// </summary>
    public AreaCodeData(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: the getter skips the native get_Region method and reads the field at
    /// its offset in the native object.
    /// </summary>
    public string _Region_k__BackingField
    {
        get
        {
            // The field's address is the object address plus its offset; for example, an object at
            // 0x1000 with an offset of 0x10 gives a string pointer read from 0x1010, which is then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Region_k__BackingField)));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; writing the pointer with a plain store could let the garbage collector
            // miss the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Region_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct read and barrier-guarded write, using the RegionName field offset.
    /// </summary>
    public string _RegionName_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegionName_k__BackingField)));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct access, using the AreaCode field offset.
    /// </summary>
    public string _AreaCode_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaCode_k__BackingField)));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaCode_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct access, using the AreaCodeName field offset.
    /// </summary>
    public string _AreaCodeName_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaCodeName_k__BackingField)));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaCodeName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
