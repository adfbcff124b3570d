/*
 * Gives managed access to a native pointer event record that holds a mouse button, a click count
 * and a 2D point. The static constructor caches the class pointer, the handles for these three
 * fields and the handles for two native methods before any member is used. The properties copy
 * values straight to and from the object's memory at offsets found through the cached field
 * handles. The parameterless constructor allocates a native instance and runs its native
 * constructor.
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

public class PointerEventArgs : Il2CppSystem.EventArgs
{
    private static readonly nint NativeFieldInfoPtr_Button;

    private static readonly nint NativeFieldInfoPtr_ClickCount;

    private static readonly nint NativeFieldInfoPtr_Point;

    private static readonly nint NativeMethodInfoPtr_ToPointerOptions_Public_PointerOptions_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PointerEventArgs()
    {
        Il2CppClassPointerStore<PointerEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "PointerEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerEventArgs>.NativeClassPtr, "Button");
        NativeFieldInfoPtr_ClickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerEventArgs>.NativeClassPtr, "ClickCount");
        NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerEventArgs>.NativeClassPtr, "Point");
        NativeMethodInfoPtr_ToPointerOptions_Public_PointerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEventArgs>.NativeClassPtr, 100663688);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEventArgs>.NativeClassPtr, 100663689);
    }

    /// <summary>
    /// The getter and setter reinterpret the raw field memory at the looked-up offset as a
    /// MouseButton value.
    /// </summary>
    public unsafe MouseButton Button
    {
        get
        {
            nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
            return *(MouseButton*)num;
        }
        // Value-type fields are written in place with no write barrier, because they hold no
        // object reference.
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

    /// <summary>
    /// Vector2 is copied by value out of the field memory, so changing the returned struct leaves
    /// the native object unchanged; assign a whole new Point to update it.
    /// </summary>
    public unsafe Vector2 Point
    {
        get
        {
            nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point));
            return *(Vector2*)num;
        }
        set
        {
            *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110228, XrefRangeEnd = 1110232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PointerEventArgs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerEventArgs>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public PointerEventArgs(nint pointer)
        : base(pointer)
    {
    }
}
