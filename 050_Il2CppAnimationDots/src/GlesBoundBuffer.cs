/*
 * Exposes a GlesBoundBuffer object that lives in the IL2CPP runtime, reading and writing its
 * fields directly in native memory and forwarding method calls through the runtime. The static
 * constructor resolves the native class and the field and method handles once, and every other
 * member depends on them. Field access adds a field's offset to the object's native address to
 * reach its storage. Method calls go through il2cpp_runtime_invoke, and an exception raised on the
 * native side is rethrown here after the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Il2CppAnimationDots;

public class GlesBoundBuffer : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved in the static constructor. The properties turn it into a byte offset
    /// from the object's native address on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bufferOffset;

    private static readonly nint NativeFieldInfoPtr_boneTexture;

    private static readonly nint NativeFieldInfoPtr_cachedPixelData;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Gets or sets the raw pointer stored in the native field, not the int it points to.
    /// Dereferencing it is only valid while the native memory it names is still allocated.
    /// </summary>
    public unsafe int* bufferOffset
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferOffset);
            // The slot holds an address, so it is read as a pointer-sized value and reinterpreted
            // as int*.
            return (int*)(*(IntPtr*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferOffset);
            *(int**)num = value;
        }
    }

    public unsafe Texture2D boneTexture
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneTexture);
            nint num2 = *(IntPtr*)num;
            // A zero reference maps to null. Otherwise the object pool supplies a managed wrapper
            // for that native address.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Texture2D>(num2);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            thisPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneTexture);
            // The store goes through the GC write barrier with the owning object's address, so the
            // collector sees the new reference. Il2CppObjectBaseToPtr is used rather than the
            // NotNull variant, so assigning null is allowed.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)thisPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only. The struct is stored inline in the object, so the getter boxes it. Boxing copies
    /// the struct, and assigning to the returned value's fields does not change the object.
    /// </summary>
    public unsafe UnsafeList<float4x4> cachedPixelData
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedPixelData);
            return new UnsafeList<float4x4>((IntPtr)(void*)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<float4x4>>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// Runs before first use. It looks up the native class by assembly, namespace and name, then
    /// runs that class's initializer. After that it resolves the field handles by name and the
    /// method handles by metadata token.
    /// </summary>
    unsafe static GlesBoundBuffer()
    {
        Il2CppClassPointerStore<GlesBoundBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "GlesBoundBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlesBoundBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_bufferOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlesBoundBuffer>.NativeClassPtr, "bufferOffset");
        NativeFieldInfoPtr_boneTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlesBoundBuffer>.NativeClassPtr, "boneTexture");
        NativeFieldInfoPtr_cachedPixelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlesBoundBuffer>.NativeClassPtr, "cachedPixelData");
        NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlesBoundBuffer>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlesBoundBuffer>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlesBoundBuffer>.NativeClassPtr, 100663303);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 67159, RefRangeEnd = 67160, XrefRangeStart = 67144, XrefRangeEnd = 67159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Dispose()
    {
        // Throws if the wrapper has no native object, before any call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invokes the resolved handle directly, with no arguments, so this class's own
        // implementation runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception comes back in exc and is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a bare native object and wraps it through the pointer constructor. It then runs
    /// the native parameterless constructor on it, because allocation alone does none of that
    /// constructor's work.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GlesBoundBuffer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlesBoundBuffer>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// The allocating constructor above builds on it.
    /// </summary>
    public GlesBoundBuffer(nint pointer) : base(pointer)
    {
    }
}
