/*
 * Provides a managed handle to a native options object for a pointer action: which button, how
 * many clicks, and whether focus stealing is prevented. Its static constructor must run first,
 * since it resolves the class and caches the field and method handles that each member needs. The
 * properties read and write the native fields in place, at offsets looked up on every access.
 * ToString and the parameterless constructor invoke native methods and rethrow native exceptions
 * as managed ones.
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
using UnityEngine;

namespace Il2CppVuplex.WebView;

public class PointerOptions : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Button;

    private static readonly nint NativeFieldInfoPtr_ClickCount;

    private static readonly nint NativeFieldInfoPtr_PreventStealingFocus;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PointerOptions()
    {
        Il2CppClassPointerStore<PointerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "PointerOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerOptions>.NativeClassPtr);
        NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerOptions>.NativeClassPtr, "Button");
        NativeFieldInfoPtr_ClickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerOptions>.NativeClassPtr, "ClickCount");
        // Handle for the native boolean field, which the property below accesses as a single byte.
        NativeFieldInfoPtr_PreventStealingFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerOptions>.NativeClassPtr, "PreventStealingFocus");
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerOptions>.NativeClassPtr, 100663690);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerOptions>.NativeClassPtr, 100663691);
    }

    public unsafe MouseButton Button
    {
        get
        {
            nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
            return *(MouseButton*)num;
        }
        set
        {
            *(MouseButton*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)) = value;
        }
    }

    public unsafe int ClickCount
    {
        get
        {
            nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickCount));
            return *(int*)num;
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickCount)) = value;
        }
    }

    public unsafe bool PreventStealingFocus
    {
        get
        {
            nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreventStealingFocus));
            // The bool is stored as one byte, and any non-zero byte reads as true; a stored 2, for
            // example, gives true.
            return *(byte*)num != 0;
        }
        // The setter always writes exactly 1 for true and 0 for false.
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreventStealingFocus)) = (byte)(value ? 1u : 0u);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110232, XrefRangeEnd = 1110244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        // The result is discarded; the call only checks that a live native object is wrapped
        // before dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Looks up the override on the object's actual runtime class, then invokes it with no
        // arguments.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer returned by the call is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110244, XrefRangeEnd = 1110245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PointerOptions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerOptions>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Runs the native parameterless constructor on the object that the chained constructor
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs.
    /// </summary>
    public PointerOptions(nint pointer)
        : base(pointer)
    {
    }
}
