/*
 * Wraps the native page-load-failure exception type so managed code can create one with a message.
 * The static constructor resolves the class and its single-string constructor. The public
 * constructor allocates a native instance, runs that constructor with the message, and rethrows
 * any exception raised during construction.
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

public class PageLoadFailedException : Il2CppSystem.Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static PageLoadFailedException()
    {
        Il2CppClassPointerStore<PageLoadFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "PageLoadFailedException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageLoadFailedException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageLoadFailedException>.NativeClassPtr, 100663687);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110220, XrefRangeEnd = 1110224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PageLoadFailedException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageLoadFailedException>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The array has one slot for the lone message argument, which is converted to a native
        // string before the call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native exception object; no native constructor runs.
    /// </summary>
    public PageLoadFailedException(nint pointer)
        : base(pointer)
    {
    }
}
