/*
 * Exposes a native struct from the DotsAnimation runtime to managed code through Il2CppInterop,
 * holding one boxed instance and reading or writing its fields in place. The static constructor
 * finds the native class, runs its class initializer, and caches one field handle per property
 * plus a handle for Dispose; every member depends on these handles. Each property adds its field's
 * runtime offset to the boxed object's address. Dispose passes the unboxed data to the native
 * method, so properties and Dispose act on the same instance.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimationDots;

/// <summary>
/// A wrapper over one boxed copy of the struct: two wrappers built from separate boxes hold
/// separate copies, so a write through one is not seen through the other.
/// </summary>
public sealed class MaterialRef : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_refCount;
    private static readonly nint NativeFieldInfoPtr_mat;
    private static readonly nint NativeFieldInfoPtr_reference;
    private static readonly nint NativeFieldInfoPtr_asset;
    private static readonly nint NativeFieldInfoPtr_instanceId;
    private static readonly nint NativeFieldInfoPtr_ResLoadHandle;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
    static MaterialRef()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MaterialRef");
        // The native class is initialised before its members are looked up, so its static setup
        // has run before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialRef>.NativeClassPtr);
        NativeFieldInfoPtr_refCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialRef>.NativeClassPtr, "refCount");
        NativeFieldInfoPtr_mat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialRef>.NativeClassPtr, "mat");
        NativeFieldInfoPtr_reference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialRef>.NativeClassPtr, "reference");
        NativeFieldInfoPtr_asset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialRef>.NativeClassPtr, "asset");
        NativeFieldInfoPtr_instanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialRef>.NativeClassPtr, "instanceId");
        NativeFieldInfoPtr_ResLoadHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialRef>.NativeClassPtr, "ResLoadHandle");
        // The method is resolved by metadata token, not by name, so this handle is tied to the
        // loaded DotsAnimation.Runtime.dll metadata.
        NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialRef>.NativeClassPtr, 100663855);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76891, RefRangeEnd = 76892, XrefRangeStart = 76868, XrefRangeEnd = 76891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispose()
    {
        // The result is discarded; the call only checks that this wrapper holds a native object
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A value-type method takes a pointer to the struct's data rather than to its box, so the
        // box is unboxed first and Dispose works on this wrapper's copy in place. No arguments are
        // passed, and the return value is ignored.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
        // An exception thrown by the native Dispose is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing box; the pointer must be a box of this native struct, because every
    /// property reads at this type's field offsets from it.
    /// </summary>
    public MaterialRef(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh box of the struct; no native constructor is invoked.
    /// </summary>
    public MaterialRef() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialRef>.NativeClassPtr))
    {
    }

    public unsafe int refCount
    {
        get
        {
            // The field's address is the box address plus the offset looked up from the cached
            // handle, and the int is read straight from there.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount));
            return *(int*)ptr;
        }
        set
        {
            // The int is written in place, so the boxed copy changes and a later Dispose sees the
            // new value.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount));
            *(int*)ptr = value;
        }
    }

    public unsafe UnityEngine.Material mat
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat));
            var ptr2 = *(IntPtr*)ptr;
            // A zero pointer becomes null; otherwise the object pool returns a managed wrapper for
            // the native Material.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(ptr2);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a managed reference, so it is stored through the GC write barrier; a
            // raw pointer write would bypass the collector's tracking of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int reference
    {
        get
        {
            // Read the same way as refCount, at this field's own offset.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference));
            *(int*)ptr = value;
        }
    }

    public unsafe Unity.Collections.FixedString512Bytes asset
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset));
            // Dereferencing copies the whole 512-byte string out of the box, so editing the
            // returned value leaves the field unchanged; assign it back through the setter to keep
            // the edit.
            return *(Unity.Collections.FixedString512Bytes*)ptr;
        }
        set
        {
            // The setter copies the full struct over the field in one assignment.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset));
            *(Unity.Collections.FixedString512Bytes*)ptr = value;
        }
    }

    public unsafe int instanceId
    {
        get
        {
            // A plain int read at the instanceId offset.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
            *(int*)ptr = value;
        }
    }

    public unsafe int ResLoadHandle
    {
        get
        {
            // A plain int read at the ResLoadHandle offset; the setter below writes it the same
            // way.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResLoadHandle));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResLoadHandle));
            *(int*)ptr = value;
        }
    }
}
