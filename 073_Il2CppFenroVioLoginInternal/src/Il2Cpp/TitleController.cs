/*
 * Wraps a native IL2CPP object of the runtime class TitleController so that managed code can
 * construct it, call its Load method, and read or write its two Text fields. The static
 * constructor resolves the class pointer, the field handles and the method handles once. Every
 * member then goes through those handles, so the static constructor has to run before any instance
 * is used. Method calls put their arguments into a pointer array, invoke the native method, and
 * rethrow any native exception. Field access reads or writes raw memory at the offset the runtime
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class TitleController : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_leftText;

    private static readonly IntPtr NativeFieldInfoPtr_rightText;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_0;

    static TitleController()
    {
        // The class pointer is stored per type, so every later lookup and il2cpp_object_new use
        // the same native class. Class init runs the native static initializer before any field or
        // method handle is used.
        Il2CppClassPointerStore<TitleController>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "", "TitleController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleController>.NativeClassPtr);
        NativeFieldInfoPtr_leftText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleController>.NativeClassPtr, "leftText");
        NativeFieldInfoPtr_rightText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleController>.NativeClassPtr, "rightText");
        // Both methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleController>.NativeClassPtr, 100663297u);
        NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleController>.NativeClassPtr, 100663298u);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 717235, RefRangeEnd = 717237, XrefRangeStart = 717220, XrefRangeEnd = 717235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TitleController(Transform transform)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleController>.NativeClassPtr))
    {
        IntPtr oRet;
        // One slot holds the single Transform argument. A null transform becomes a zero pointer,
        // while this must be non-null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out oRet);
        // A non-zero oRet is a native exception object, which is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(oRet);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 717250, RefRangeEnd = 717252, XrefRangeStart = 717237, XrefRangeEnd = 717250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Load()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr oRet;
        // Load takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out oRet);
        Il2CppException.RaiseExceptionIfNecessary(oRet);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating or initializing a new one. The
    /// Transform constructor chains to it right after allocating.
    /// </summary>
    public TitleController(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Text leftText
    {
        get
        {
            // Adds the field offset to the object address and reads the pointer stored there. Zero
            // maps to null; otherwise the pool returns a Text wrapper for that native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Text text = Il2CppObjectPool.Get<Text>(intPtr2);
                result = text;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain write, so the
            // collector sees the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text rightText
    {
        get
        {
            // Follows the same read path as leftText, but uses the rightText field handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Text text = Il2CppObjectPool.Get<Text>(intPtr2);
                result = text;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the barrier the same way as leftText, at the rightText offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
