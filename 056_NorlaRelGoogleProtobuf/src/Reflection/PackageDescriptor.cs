/*
 * Wraps a native package descriptor that holds a short name, a full name and an owning file
 * descriptor. The lowercase properties read and write the native fields directly at their offsets.
 * The capitalized properties call the native getters through `il2cpp_runtime_invoke`. The static
 * constructor must resolve the class, field and method handles before any member is used. Whenever
 * a member returns a `FileDescriptor`, a zero native pointer becomes null and any other pointer is
 * wrapped through `Il2CppObjectPool`. The three-argument constructor allocates a native object and
 * runs the internal native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace NorlaRel.Google.Protobuf.Reflection;

// Header: WELROFEN.Google.Protobuf.Reflection.PackageDescriptor
// Namespace: WELROFEN.Google.Protobuf.Reflection
public sealed class PackageDescriptor : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the three native instance fields; each access looks up the field's offset from
    /// its handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_name;
    private static readonly nint NativeFieldInfoPtr_fullName;
    private static readonly nint NativeFieldInfoPtr_file;
    /// <summary>
    /// Handles for the internal constructor and the three getters, each resolved by token from the
    /// class pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_String_FileDescriptor_0;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_FullName_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_File_Public_Virtual_Final_New_get_FileDescriptor_0;

    static PackageDescriptor()
    {
        // Stores the class pointer that `il2cpp_object_new` in the three-argument constructor
        // reads; the field and token lookups below fail without it.
        Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.Reflection", "PackageDescriptor");
        // Runs the native class initializer before any member is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr, "name");
        NativeFieldInfoPtr_fullName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr, "fullName");
        NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr, "file");
        NativeMethodInfoPtr__ctor_Internal_Void_String_String_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr, 100665900);
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr, 100665901);
        NativeMethodInfoPtr_get_FullName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr, 100665902);
        NativeMethodInfoPtr_get_File_Public_Virtual_Final_New_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr, 100665903);
    }

    public unsafe string name
    {
        get
        {
            // Address is the object pointer plus the `name` field offset; the slot holds a native
            // string pointer that is converted to a managed string.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the collector about the new string reference stored into the
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string fullName
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as `name`, aimed at the `fullName` slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe FileDescriptor file
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file));
            // The slot holds a raw object pointer; zero means no file is set.
            nint pointer = *(nint*)fieldAddress;
            FileDescriptor descriptor;
            if (pointer == 0)
            {
                descriptor = null;
            }
            else
            {
                // `Il2CppObjectPool.Get` maps the nonzero native pointer to a `FileDescriptor`
                // wrapper.
                descriptor = Il2CppObjectPool.Get<FileDescriptor>(pointer);
            }
            return descriptor;
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // `Il2CppObjectBaseToPtr`, unlike the NotNull variant, accepts null and yields a zero
            // pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public PackageDescriptor(nint pointer) : base(pointer)
    {
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 138181, RefRangeEnd = 138182, XrefRangeStart = 138177, XrefRangeEnd = 138181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PackageDescriptor(string name, string fullName, FileDescriptor file) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr))
    {
        // The argument slots follow the native constructor's order: name, full name, file. Because
        // `file` uses the non-throwing conversion, a null file passes as zero.
        nint* args = stackalloc nint[3] { IL2CPP.ManagedStringToIl2Cpp(name), IL2CPP.ManagedStringToIl2Cpp(fullName), IL2CPP.Il2CppObjectBaseToPtr(file) };
        // The native constructor runs on the object that the base call just allocated, so the base
        // call must come first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_String_FileDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe string Name
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Calls the native getter rather than reading the `name` field, so any logic in that
            // getter applies.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    public unsafe string FullName
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Same invoke path as `Name`, calling the full-name getter.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    public unsafe FileDescriptor File
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // The returned pointer is a native `FileDescriptor`, or zero when none is set.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_File_Public_Virtual_Final_New_get_FileDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            FileDescriptor descriptor;
            // A zero result returns null instead of a wrapper around an empty pointer.
            if (result == 0)
            {
                descriptor = null;
            }
            else
            {
                descriptor = Il2CppObjectPool.Get<FileDescriptor>(result);
            }
            return descriptor;
        }
    }
}
