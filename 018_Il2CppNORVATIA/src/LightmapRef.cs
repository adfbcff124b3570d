/*
 * Wraps a boxed native value type holding a texture together with a reference count, a bake time,
 * a loading flag and a list of pending TexLoadCallBack callbacks. The static constructor stores
 * the class pointer, initialises the class and resolves five field handles by name. Every property
 * then reads or writes at the object pointer plus that field's runtime offset. Reference-typed
 * fields are stored through the GC write barrier and read back as pooled managed wrappers, with a
 * zero pointer giving null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppNORVATIA;

public sealed class LightmapRef : Il2CppSystem.ValueType
{
    /// <summary>
    /// Binds the wrapper to an existing native object without allocating one.
    /// </summary>
    public LightmapRef(System.IntPtr pointer) : base(pointer)
    {
        
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it. Unlike GILoader, it invokes no
    /// native constructor afterwards.
    /// </summary>
    public LightmapRef() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightmapRef>.NativeClassPtr))
    {
    }

    static LightmapRef()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppNORVATIA.LightmapRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("GI.dll", "NORVATIA", "LightmapRef");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppNORVATIA.LightmapRef>.NativeClassPtr);
        NativeFieldInfoPtr_refCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightmapRef>.NativeClassPtr, "refCount");

        NativeFieldInfoPtr_tex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightmapRef>.NativeClassPtr, "tex");

        NativeFieldInfoPtr_lightmapTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightmapRef>.NativeClassPtr, "lightmapTime");

        NativeFieldInfoPtr_isLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightmapRef>.NativeClassPtr, "isLoading");

        NativeFieldInfoPtr_pendingCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightmapRef>.NativeClassPtr, "pendingCallbacks");
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_refCount;

    /// <summary>
    /// Because the field is unsigned, a count decremented from 0 wraps around to 4294967295 instead
    /// of going negative.
    /// </summary>
    public unsafe uint refCount {get
        {
            return *(uint*) (((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount)));
        }
        set
        {
            *(uint*) (((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount))) = value;
        }}

    private static readonly System.IntPtr NativeFieldInfoPtr_tex;

    public unsafe UnityEngine.Texture2D tex {get
        {
            // The field holds a raw object pointer. Zero maps to null; any other pointer is handed
            // to Il2CppObjectPool.Get, which returns a managed Texture2D wrapper for that native
            // object.
            var objPtr = *(System.IntPtr*)(((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tex)));
            return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(objPtr);
        }
        set
        {
            // Stored through the write barrier so the collector tracks the new texture reference.
            // A raw pointer write would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((System.IntPtr) (((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tex)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }}

    private static readonly System.IntPtr NativeFieldInfoPtr_lightmapTime;

    public unsafe global::Il2CppNORVATIA.BaketimeType lightmapTime {get
        {
            // Copied out by value like any inline struct, so a changed value must be assigned back
            // to take effect.
            return *(global::Il2CppNORVATIA.BaketimeType*) (((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapTime)));
        }
        set
        {
            *(global::Il2CppNORVATIA.BaketimeType*) (((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapTime))) = value;
        }}

    private static readonly System.IntPtr NativeFieldInfoPtr_isLoading;

    public unsafe bool isLoading {get
        {
            // Read and written in place as a one-byte bool at the field offset.
            return *(bool*) (((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoading)));
        }
        set
        {
            *(bool*) (((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoading))) = value;
        }}

    private static readonly System.IntPtr NativeFieldInfoPtr_pendingCallbacks;

    /// <summary>
    /// pending
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppNORVATIA.TexLoadCallBack> pendingCallbacks {get
        {
            // Uses the same null handling as tex: a zero pointer gives null. Otherwise the result
            // is a wrapper over the native List, so items added through it change the native list
            // itself.
            var objPtr = *(System.IntPtr*)(((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingCallbacks)));
            return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppNORVATIA.TexLoadCallBack>>(objPtr);
        }
        set
        {
            // Storing a new list goes through the write barrier, exactly like tex.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((System.IntPtr) (((byte*) this.Pointer) + ((int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingCallbacks)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }}
}
