/*
 * Wraps a native IL2CPP QiniuPart object that pairs an integer part number with an ETag string.
 * The static constructor resolves the class, both backing fields and five method handles. The
 * PartNumber getter, the ETag getter and setter, and the parameterless constructor call native
 * methods through il2cpp_runtime_invoke and rethrow native exceptions. The backing-field
 * properties access the fields directly at their offsets, and they are the only code shown here
 * that can change the part number.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Storage.Internal.File;

public class QiniuPart : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the int backing field; its offset is used for direct reads and writes that
    /// involve no boxing.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PartNumber_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ETag_k__BackingField;

    /// <summary>
    /// Handle for the native PartNumber getter, looked up by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PartNumber_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_PartNumber_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ETag_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ETag_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int PartNumber
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter has no parameters, so a null argument array is passed.
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PartNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns a value-type result boxed as an object, so the int is
            // read through the pointer returned by il2cpp_object_unbox.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string ETag
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ETag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string is converted to a managed string; the invoke and
            // conversion repeat on every read.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A single stack slot carries the native form of value as the setter's only argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ETag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Allocates the native object from the class pointer, wraps it, and then runs the native
    /// parameterless constructor so that the object is fully constructed.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QiniuPart()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QiniuPart>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without invoking any native constructor.
    /// </summary>
    public QiniuPart(IntPtr pointer)
        : base(pointer)
    {
    }

    static QiniuPart()
    {
        // The class must be resolved and initialized before the field and method lookups below,
        // since each one takes this class pointer.
        Il2CppClassPointerStore<QiniuPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage.Internal.File", "QiniuPart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QiniuPart>.NativeClassPtr);
        NativeFieldInfoPtr__PartNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QiniuPart>.NativeClassPtr, "<PartNumber>k__BackingField");
        NativeFieldInfoPtr__ETag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QiniuPart>.NativeClassPtr, "<ETag>k__BackingField");
        // Method handles are resolved by metadata token and cached in static fields for every
        // later invoke.
        NativeMethodInfoPtr_get_PartNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QiniuPart>.NativeClassPtr, 100664063);
        NativeMethodInfoPtr_set_PartNumber_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QiniuPart>.NativeClassPtr, 100664064);
        NativeMethodInfoPtr_get_ETag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QiniuPart>.NativeClassPtr, 100664065);
        NativeMethodInfoPtr_set_ETag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QiniuPart>.NativeClassPtr, 100664066);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QiniuPart>.NativeClassPtr, 100664067);
    }

    public unsafe int _PartNumber_k__BackingField
    {
        get
        {
            // Reads the int in place at the field's offset; a value-type field needs no string
            // conversion or unboxing.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PartNumber_k__BackingField));
        }
        // A plain store is enough here because an int holds no object reference for the garbage
        // collector to track.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PartNumber_k__BackingField)) = value;
        }
    }

    public unsafe string _ETag_k__BackingField
    {
        get
        {
            // Reads the string reference at the ETag field's offset directly, bypassing the native
            // getter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ETag_k__BackingField)));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier so that the collector sees
            // the new string held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ETag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
