/*
 * Wraps the native StandardBoundBuffer object and gives direct access to its three fields: a raw
 * int pointer, a ComputeBuffer reference and an inline NativeArray of float4x4. Dispose and
 * construction are forwarded to native code. Handles for the class, fields and methods are
 * resolved once in the static constructor. Each field access adds that field's offset to the
 * object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Collections;

namespace Il2CppAnimationDots;

public class StandardBoundBuffer : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle that is turned into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bufferOffset;

    private static readonly nint NativeFieldInfoPtr_skinMatricesGPUBuffer;

    private static readonly nint NativeFieldInfoPtr_skinMatricesCPUBuffer;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Gets or sets the address held in the native field, not the int at that address. Reading
    /// through it is only valid while that memory stays allocated.
    /// </summary>
    public unsafe int* bufferOffset
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferOffset);
            // The slot is read as a pointer-sized value and reinterpreted as int*.
            return (int*)(*(IntPtr*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferOffset);
            *(int**)num = value;
        }
    }

    public unsafe ComputeBuffer skinMatricesGPUBuffer
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinMatricesGPUBuffer);
            nint num2 = *(IntPtr*)num;
            // Returns null for a zero reference, otherwise the pooled wrapper for that
            // ComputeBuffer.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<ComputeBuffer>(num2);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            thisPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinMatricesGPUBuffer);
            // Stores through the GC write barrier with the owner's address so the collector tracks
            // the new reference. Because the non-NotNull conversion is used, assigning null writes
            // a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)thisPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only property: the NativeArray struct lives inline in the object, so there is no
    /// reference to hand out, and the getter returns a boxed value instead.
    /// </summary>
    public unsafe NativeArray<Unity.Mathematics.float4x4> skinMatricesCPUBuffer
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinMatricesCPUBuffer);
            // Boxing copies the struct at the field's address into a new native object, which the
            // wrapper then reads. Assigning to the returned value does not change the field.
            return new NativeArray<Unity.Mathematics.float4x4>((IntPtr)(void*)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Unity.Mathematics.float4x4>>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// Runs before first use. It resolves and initializes the native class, looks up the three
    /// fields by name, then resolves the method handles by token.
    /// </summary>
    unsafe static StandardBoundBuffer()
    {
        Il2CppClassPointerStore<StandardBoundBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "StandardBoundBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardBoundBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_bufferOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardBoundBuffer>.NativeClassPtr, "bufferOffset");
        NativeFieldInfoPtr_skinMatricesGPUBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardBoundBuffer>.NativeClassPtr, "skinMatricesGPUBuffer");
        NativeFieldInfoPtr_skinMatricesCPUBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardBoundBuffer>.NativeClassPtr, "skinMatricesCPUBuffer");
        NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardBoundBuffer>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardBoundBuffer>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardBoundBuffer>.NativeClassPtr, 100663306);
    }

    /// <summary>
    /// Releases native resources through the native Dispose.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 67183, RefRangeEnd = 67184, XrefRangeStart = 67175, XrefRangeEnd = 67183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Dispose()
    {
        // Throws early if the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Direct call of the resolved Dispose with no arguments. Any native exception is rethrown
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object and wraps it through the pointer constructor. It then runs the
    /// native parameterless constructor, since the raw allocation leaves every field at its
    /// default.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StandardBoundBuffer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardBoundBuffer>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by address. No native constructor runs.
    /// </summary>
    public StandardBoundBuffer(nint pointer) : base(pointer)
    {
    }
}
