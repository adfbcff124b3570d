/*
 * Exposes the native XD.UI.XDBaseInlineImage, a MaskableGraphic subclass, to managed code. The
 * static constructor looks up the class, three field handles and seven method handles. Each method
 * packs its arguments into a native argument array, calls il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. SetAllDirty, SetVerticesDirty, SetLayoutDirty and
 * GetSpriteGroup are resolved against the object's actual native class on each call. UpdateImage,
 * Clear and the constructor call their handles directly. The list, position and size fields are
 * read and written at their runtime offsets in the native object.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppXD.UI;

public class XDBaseInlineImage: MaskableGraphic
{
    /// <summary>
    /// Native field handle for list, which the list property turns into a byte offset on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_list;

    private static readonly IntPtr NativeFieldInfoPtr_position;

    private static readonly IntPtr NativeFieldInfoPtr_size;

    /// <summary>
    /// Method handles are filled once by the static constructor. The virtual ones are not invoked
    /// as-is; they serve as keys for a lookup on the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateImage_Public_Void_List_1_EmojiItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAllDirty_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVerticesDirty_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLayoutDirty_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpriteGroup_Public_Virtual_New_SpriteInforGroup_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static XDBaseInlineImage()
    {
        // Must run before the lookups below, since each of them takes this class pointer.
        Il2CppClassPointerStore<XDBaseInlineImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XD.UI", "XDBaseInlineImage");
        // Makes sure the native class's static state is initialized before any instance method or
        // field is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDBaseInlineImage>.NativeClassPtr);
        NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBaseInlineImage>.NativeClassPtr, "list");
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBaseInlineImage>.NativeClassPtr, "position");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBaseInlineImage>.NativeClassPtr, "size");
        // Each method is found by its metadata token rather than by name.
        NativeMethodInfoPtr_UpdateImage_Public_Void_List_1_EmojiItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseInlineImage>.NativeClassPtr, 100663779);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseInlineImage>.NativeClassPtr, 100663780);
        NativeMethodInfoPtr_SetAllDirty_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseInlineImage>.NativeClassPtr, 100663781);
        NativeMethodInfoPtr_SetVerticesDirty_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseInlineImage>.NativeClassPtr, 100663782);
        NativeMethodInfoPtr_SetLayoutDirty_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseInlineImage>.NativeClassPtr, 100663783);
        NativeMethodInfoPtr_GetSpriteGroup_Public_Virtual_New_SpriteInforGroup_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseInlineImage>.NativeClassPtr, 100663784);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseInlineImage>.NativeClassPtr, 100663785);
    }

    /// <summary>
    /// Passes one argument, the native pointer of items, in a one-slot array on the stack; a null
    /// items becomes a zero pointer. The native method returns void, so the call's result is
    /// discarded.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 29549, RefRangeEnd = 29550, XrefRangeStart = 29541, XrefRangeEnd = 29549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateImage(Il2CppSystem.Collections.Generic.List<EmojiItem> items)
    {
        // Called only so that a wrapper with no native object is rejected before the argument
        // array is built; its result is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot, because the native method takes exactly one parameter. The stack memory is
        // freed when the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateImage_Public_Void_List_1_EmojiItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Clear with no arguments. It is non-virtual, so the stored handle is
    /// called directly without a class lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29550, XrefRangeEnd = 29551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the managed Graphic wrapper so that a call from managed code reaches native code.
    /// il2cpp_object_get_virtual_method picks the implementation for the object's runtime class, so
    /// a native subclass that overrides SetAllDirty gets its own version run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29551, XrefRangeEnd = 29553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetAllDirty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAllDirty_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same virtual dispatch as SetAllDirty: the handle is resolved against the object's runtime
    /// class, then invoked with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29553, XrefRangeEnd = 29555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetVerticesDirty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetVerticesDirty_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same pattern again: a virtual lookup on the runtime class, then a call with a null argument
    /// array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29555, XrefRangeEnd = 29557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetLayoutDirty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLayoutDirty_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The tag is converted to a native string as the single argument, and the call is dispatched
    /// virtually on the object's runtime class. Because the wrapper is also virtual, a managed
    /// subclass can override it. Native subclasses are reached through the runtime lookup.
    /// </summary>
    [CallerCount(54)]
    [CachedScanResults(RefRangeStart = 29557, RefRangeEnd = 29611, XrefRangeStart = 29557, XrefRangeEnd = 29557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe SpriteInforGroup GetSpriteGroup(string tag)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSpriteGroup_Public_Virtual_New_SpriteInforGroup_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result from native code is returned as null instead of a wrapper around a null
        // pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteInforGroup>(intPtr2);
    }

    /// <summary>
    /// Allocates a native object, then runs the native parameterless constructor on it. Any native
    /// exception is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29611, XrefRangeEnd = 29613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XDBaseInlineImage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDBaseInlineImage>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer and runs no native code. The allocating constructor above
    /// chains through here.
    /// </summary>
    public XDBaseInlineImage(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<EmojiItem> list
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; any other value is wrapped by the object pool as a list
            // of EmojiItem.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EmojiItem>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through a GC write barrier so the native collector tracks the new list.
            // Because the non-NotNull conversion is used, assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copied as a whole struct through a raw pointer. This relies on the managed Vector2 having
    /// the same two-float layout as the native field.
    /// </summary>
    public unsafe Vector2 position
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
        }
    }

    /// <summary>
    /// Read and written as a raw 4-byte float at the field offset. No write barrier is needed
    /// because it holds no reference.
    /// </summary>
    public unsafe float size
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
        }
    }
}
