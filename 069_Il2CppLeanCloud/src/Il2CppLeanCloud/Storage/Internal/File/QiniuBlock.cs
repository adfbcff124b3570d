/*
 * Gives managed code a wrapper around a native IL2CPP QiniuBlock object that holds two strings,
 * ETag and MD5. The static constructor resolves the native class once, along with two field
 * handles and five method handles. Every property accessor and the parameterless constructor pass
 * those handles to il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * _..._k__BackingField properties instead read and write the fields directly at their runtime
 * offsets, which skips the native accessors. Strings are converted between managed and IL2CPP form
 * each time they cross.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Globalization;

namespace Il2CppLeanCloud.Storage.Internal.File;

public class QiniuBlock : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved in the static constructor; its runtime offset locates the ETag string
    /// inside the native object for the direct backing-field accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ETag_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MD5_k__BackingField;

    /// <summary>
    /// Method handle for the native ETag getter, looked up by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ETag_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ETag_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_MD5_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_MD5_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string ETag
    {
        [CallerCount(0)]
        get
        {
            // The result of this call is discarded; the same conversion is repeated below to
            // supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native getter takes no parameters, so a null argument array is passed.
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ETag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string pointer is converted into a managed string before it is
            // handed back.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array on the stack carries the native form of value, matching
            // the setter's single string parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ETag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // An exception thrown inside the native setter surfaces here as a managed exception;
            // the void call's result pointer is ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe string MD5
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Same invoke pattern as the ETag getter, but using the MD5 getter handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MD5_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // Same pattern as the ETag setter: the converted string goes in the single argument
            // slot.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MD5_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Allocates a new native object from the resolved class pointer and wraps it through the
    /// pointer constructor, then runs the native parameterless constructor on it. Without that
    /// invoke, the allocation alone would leave the native constructor's logic unrun.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QiniuBlock()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QiniuBlock>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also goes through here right after allocating.
    /// </summary>
    public QiniuBlock(IntPtr pointer)
        : base(pointer)
    {
    }

    static QiniuBlock()
    {
        // The class pointer must be resolved and the class initialized first, because every field
        // and method lookup below takes it as an argument.
        Il2CppClassPointerStore<QiniuBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage.Internal.File", "QiniuBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QiniuBlock>.NativeClassPtr);
        NativeFieldInfoPtr__ETag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QiniuBlock>.NativeClassPtr, "<ETag>k__BackingField");
        NativeFieldInfoPtr__MD5_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QiniuBlock>.NativeClassPtr, "<MD5>k__BackingField");
        // Method handles are looked up by metadata token rather than by name; each token must
        // belong to this class's compiled assembly for the invokes above to reach the right
        // methods.
        NativeMethodInfoPtr_get_ETag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QiniuBlock>.NativeClassPtr, 100664058);
        NativeMethodInfoPtr_set_ETag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QiniuBlock>.NativeClassPtr, 100664059);
        NativeMethodInfoPtr_get_MD5_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QiniuBlock>.NativeClassPtr, 100664060);
        NativeMethodInfoPtr_set_MD5_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QiniuBlock>.NativeClassPtr, 100664061);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QiniuBlock>.NativeClassPtr, 100664062);
    }

    public unsafe string _ETag_k__BackingField
    {
        get
        {
            // Reads the string reference stored at the field's offset from the object's base
            // address and converts it, bypassing the native ETag getter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ETag_k__BackingField)));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than with a
            // plain pointer write, so the IL2CPP garbage collector records the new reference held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ETag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _MD5_k__BackingField
    {
        get
        {
            // Same direct read as the ETag backing field, but at the MD5 field's offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MD5_k__BackingField)));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a write-barrier store for the same reason as the ETag backing-field setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MD5_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
