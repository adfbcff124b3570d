/*
 * Lets managed code use a native serializable weather object that holds an array of texture keys.
 * textureKeys goes through the native getter and setter methods, so any logic inside them runs.
 * m_keys reads and writes the m_keys field's memory directly instead. Native arrays come back as
 * managed Il2CppReferenceArray wrappers, and a zero pointer becomes null. The static constructor
 * resolves the class and all handles before any member is used, and Equals forwards to the native
 * comparison and unboxes its bool result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Bindings;

#nullable disable

namespace Il2CppXD.Weather;

/// <summary>
/// Derives from Il2CppSystem.Object rather than MonoBehaviour, so instances are plain native
/// objects and not components.
/// </summary>
[global::System.Serializable]
public class XDTextureList : global::Il2CppSystem.Object
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_keys;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_textureKeys_Public_get_Il2CppReferenceArray_1_XDTextureListKey_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_textureKeys_Public_set_Void_Il2CppReferenceArray_1_XDTextureListKey_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XDTextureList_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Texture2D_Single_0;

    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppXD.Weather.XDTextureListKey> textureKeys
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1199676, RefRangeEnd = 1199680, XrefRangeStart = 1199673, XrefRangeEnd = 1199676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            IntPtr* ptr = null;
            // Called with no arguments; the result is the array pointer itself, not a boxed value,
            // because arrays are reference types.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textureKeys_Public_get_Il2CppReferenceArray_1_XDTextureListKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppXD.Weather.XDTextureListKey> result;
            // A zero pointer means the native getter returned null, so no wrapper is made.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native array from the interop object pool.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppXD.Weather.XDTextureListKey>>(intPtr2);
            }
            return result;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1199703, RefRangeEnd = 1199706, XrefRangeStart = 1199680, XrefRangeEnd = 1199703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            // A one-slot argument array on the stack for the single parameter;
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // passes null to the native setter.
            IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_textureKeys_Public_set_Void_Il2CppReferenceArray_1_XDTextureListKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppXD.Weather.XDTextureListKey> m_keys
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keys));
            // The field stores a pointer to the native array, which is loaded before it is checked
            // and wrapped.
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppXD.Weather.XDTextureListKey> result;
            if (valuePtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppXD.Weather.XDTextureListKey>>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through the GC write barrier so the garbage collector records the
            // new reference this object now holds; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before first use; the class must be resolved and initialised before the field and
    /// method lookups that depend on it.
    /// </summary>
    static XDTextureList()
    {
        Il2CppClassPointerStore<global::Il2CppXD.Weather.XDTextureList>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "XDTextureList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppXD.Weather.XDTextureList>.NativeClassPtr);
        NativeFieldInfoPtr_m_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppXD.Weather.XDTextureList>.NativeClassPtr, "m_keys");
        // Accessors and methods are resolved by metadata token, so each constant must match the
        // loaded assembly.
        NativeMethodInfoPtr_get_textureKeys_Public_get_Il2CppReferenceArray_1_XDTextureListKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.Weather.XDTextureList>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_set_textureKeys_Public_set_Void_Il2CppReferenceArray_1_XDTextureListKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.Weather.XDTextureList>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.Weather.XDTextureList>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XDTextureList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.Weather.XDTextureList>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_Evaluate_Public_Texture2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppXD.Weather.XDTextureList>.NativeClassPtr, 100663449);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it and rethrows any exception that constructor raises.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199706, XrefRangeEnd = 1199711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe XDTextureList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppXD.Weather.XDTextureList>.NativeClassPtr))
    {
        IntPtr exc = default(global::System.IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199711, XrefRangeEnd = 1199735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual bool Equals(global::Il2CppXD.Weather.XDTextureList other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(global::System.IntPtr);
        // Passes other as the single argument; a null other becomes a zero pointer, and the native
        // method decides the result for it.
        IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XDTextureList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed; unboxing gives a pointer to its one-byte payload, which is
        // read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((global::System.IntPtr)intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public XDTextureList(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
