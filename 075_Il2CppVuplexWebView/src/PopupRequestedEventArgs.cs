/*
 * Represents a native popup-request event that carries a URL and the web view for it. The static
 * constructor resolves the class, the two field handles and the two-argument constructor before
 * any use. The URL property converts between managed and native strings. The WebView property maps
 * the stored native pointer to a managed IWebView wrapper, and both setters store references
 * through the garbage collector's write barrier.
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

public class PopupRequestedEventArgs : Il2CppSystem.EventArgs
{
    private static readonly nint NativeFieldInfoPtr_Url;

    private static readonly nint NativeFieldInfoPtr_WebView;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_IWebView_0;

    static PopupRequestedEventArgs()
    {
        Il2CppClassPointerStore<PopupRequestedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "PopupRequestedEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupRequestedEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupRequestedEventArgs>.NativeClassPtr, "Url");
        NativeFieldInfoPtr_WebView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupRequestedEventArgs>.NativeClassPtr, "WebView");
        NativeMethodInfoPtr__ctor_Public_Void_String_IWebView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupRequestedEventArgs>.NativeClassPtr, 100663692);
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

    public unsafe IWebView WebView
    {
        get
        {
            nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WebView));
            // A zero pointer means no web view is stored and yields null; otherwise the object
            // pool supplies the managed wrapper for that pointer.
            nint pointer = *(nint*)num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<IWebView>(pointer);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the web view's native pointer through the write barrier, so the collector
            // tracks the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WebView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1110251, RefRangeEnd = 1110252, XrefRangeStart = 1110245, XrefRangeEnd = 1110251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PopupRequestedEventArgs(string url, IWebView webView)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupRequestedEventArgs>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Argument order matches the native constructor: the URL as a native string, then the web
        // view's native pointer.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(webView);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_IWebView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any exception thrown by the native constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public PopupRequestedEventArgs(nint pointer)
        : base(pointer)
    {
    }
}
