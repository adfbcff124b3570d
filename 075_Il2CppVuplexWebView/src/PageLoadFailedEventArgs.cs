/*
 * Exposes a managed view of a native page-load-failure event object that lives in the IL2CPP
 * runtime. The static constructor resolves the native class, runs its class initialiser and caches
 * field and method handles. Every property and method below reads those handles, so each depends
 * on that constructor having run first. The two string properties read and write native string
 * fields directly in the object's memory. The two-argument constructor and ToString call into
 * native code and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppVuplex.WebView;

public class PageLoadFailedEventArgs : Il2CppSystem.EventArgs
{
    /// <summary>
    /// Handle used to look up the byte offset of the native error-code field; the offset is fetched
    /// again on each access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NativeErrorCode;

    private static readonly nint NativeFieldInfoPtr_Url;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static PageLoadFailedEventArgs()
    {
        // The class must be resolved and initialised before the field and method lookups that
        // follow, because each of them takes this class pointer.
        Il2CppClassPointerStore<PageLoadFailedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "PageLoadFailedEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageLoadFailedEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_NativeErrorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageLoadFailedEventArgs>.NativeClassPtr, "NativeErrorCode");
        NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageLoadFailedEventArgs>.NativeClassPtr, "Url");
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageLoadFailedEventArgs>.NativeClassPtr, 100663685);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageLoadFailedEventArgs>.NativeClassPtr, 100663686);
    }

    public unsafe string NativeErrorCode
    {
        get
        {
            // The field address is the native object address plus the field offset; that slot
            // holds a pointer to a native string, which is then converted to a managed string.
            nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeErrorCode));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the write barrier rather than by a raw write, so
            // the garbage collector sees that this object now references the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeErrorCode)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Url
    {
        get
        {
            nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110209, XrefRangeEnd = 1110215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PageLoadFailedEventArgs(string nativeErrorCode, string url)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageLoadFailedEventArgs>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Arguments go in as an array of pointers in the native constructor's parameter order:
        // error code first, then URL, each converted to a native string.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(nativeErrorCode);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
        // The chained constructor has already allocated a native object and wrapped it; this call
        // runs the native two-string constructor on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero native exception pointer is turned into a thrown managed exception; a zero
        // pointer means success.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110215, XrefRangeEnd = 1110220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        // The result is discarded; the call only checks that this wraps a live native object
        // before the method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The method is resolved against the object's runtime class, so an override in a derived
        // native class is the one that runs.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// allocating constructor chains to this one.
    /// </summary>
    public PageLoadFailedEventArgs(nint pointer)
        : base(pointer)
    {
    }
}
