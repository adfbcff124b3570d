/*
 * Wraps a native ScriptableObject that has two Texture2D references and several float, int and
 * Vector4 settings, each exposed as a property over the native field. The texture properties
 * dereference a stored object pointer and return pooled wrappers, and they write back through the
 * GC write barrier. The numeric properties copy raw float, int or Vector4 bits at the field's
 * offset. The static constructor resolves the class and every handle once, and the parameterless
 * constructor allocates a native instance and runs its native constructor.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.Weather;

public class WeatherSnowConfig : ScriptableObject
{
    /// <summary>
    /// Each handle below is filled once by the static constructor and is used on every access to
    /// look up the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SnowMainTex;
    private static readonly nint NativeFieldInfoPtr_SnowNormalTex;
    private static readonly nint NativeFieldInfoPtr_SnowTiling;
    private static readonly nint NativeFieldInfoPtr_SnowNoiseTiling;
    private static readonly nint NativeFieldInfoPtr_SnowFlakeCount;
    private static readonly nint NativeFieldInfoPtr_SnowFallNearClipPlane;
    private static readonly nint NativeFieldInfoPtr_SnowFallFarClipPlane;
    private static readonly nint NativeFieldInfoPtr_SnowFallSpeedMin;
    private static readonly nint NativeFieldInfoPtr_SnowFallSpeedMax;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Texture2D SnowMainTex
    {
        get
        {
            // The field holds a native object pointer at object address plus offset; for example,
            // an object at address A with offset 24 has its texture pointer read from A+24.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowMainTex);
            nint objectPtr = *(nint*)fieldPtr;
            // Zero maps to null, so an unassigned texture reads as null and not as a wrapper
            // around nothing.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
        }
        
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native collector about the new texture reference; null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowMainTex), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Texture2D SnowNormalTex
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowNormalTex);
            nint objectPtr = *(nint*)fieldPtr;
            // Same read path as SnowMainTex: the result is a pooled wrapper for the stored
            // texture, or null when the pointer is zero.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Texture2D>(objectPtr);
        }
        
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowNormalTex), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float SnowTiling
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowTiling);
            // A plain float read straight from native memory; it holds no reference, so no pool or
            // barrier is involved.
            return *(float*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowTiling);
            *(float*)fieldPtr = value;
        }
    }

    public unsafe Vector4 SnowNoiseTiling
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowNoiseTiling);
            // The whole Vector4 is copied out as four consecutive floats, so changing a component
            // of the returned value does not touch the asset until the value is assigned back.
            return *(Vector4*)fieldPtr;
        }
        
        set
        {
            // Assigning writes all four components at once at the field's offset.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowNoiseTiling);
            *(Vector4*)fieldPtr = value;
        }
    }

    public unsafe int SnowFlakeCount
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowFlakeCount);
            // Read as a raw 32-bit int; the wrapper applies no range check, so negative or zero
            // counts pass through unchanged.
            return *(int*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowFlakeCount);
            *(int*)fieldPtr = value;
        }
    }

    public unsafe float SnowFallNearClipPlane
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowFallNearClipPlane);
            return *(float*)fieldPtr;
        }
        
        set
        {
            // The near and far values are stored independently; nothing in this wrapper keeps near
            // below far.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowFallNearClipPlane);
            *(float*)fieldPtr = value;
        }
    }

    public unsafe float SnowFallFarClipPlane
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowFallFarClipPlane);
            return *(float*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowFallFarClipPlane);
            *(float*)fieldPtr = value;
        }
    }

    public unsafe float SnowFallSpeedMin
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowFallSpeedMin);
            return *(float*)fieldPtr;
        }
        
        set
        {
            // The minimum and maximum speeds are also written independently, and this wrapper
            // enforces no order between them.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowFallSpeedMin);
            *(float*)fieldPtr = value;
        }
    }

    public unsafe float SnowFallSpeedMax
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowFallSpeedMax);
            return *(float*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowFallSpeedMax);
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Allocates the native instance, binds this wrapper through the pointer constructor, then
    /// invokes the native parameterless constructor with no arguments; a native exception comes out
    /// here through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1199585, RefRangeEnd = 1199586, XrefRangeStart = 1199583, XrefRangeEnd = 1199585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeatherSnowConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherSnowConfig>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static WeatherSnowConfig()
    {
        Il2CppClassPointerStore<WeatherSnowConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "WeatherSnowConfig");
        // Runs the native class's static initialisation before the field and method handles below
        // are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherSnowConfig>.NativeClassPtr);
        // Field handles are looked up by the exact native field name.
        NativeFieldInfoPtr_SnowMainTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherSnowConfig>.NativeClassPtr, "SnowMainTex");
        NativeFieldInfoPtr_SnowNormalTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherSnowConfig>.NativeClassPtr, "SnowNormalTex");
        NativeFieldInfoPtr_SnowTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherSnowConfig>.NativeClassPtr, "SnowTiling");
        NativeFieldInfoPtr_SnowNoiseTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherSnowConfig>.NativeClassPtr, "SnowNoiseTiling");
        NativeFieldInfoPtr_SnowFlakeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherSnowConfig>.NativeClassPtr, "SnowFlakeCount");
        NativeFieldInfoPtr_SnowFallNearClipPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherSnowConfig>.NativeClassPtr, "SnowFallNearClipPlane");
        NativeFieldInfoPtr_SnowFallFarClipPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherSnowConfig>.NativeClassPtr, "SnowFallFarClipPlane");
        NativeFieldInfoPtr_SnowFallSpeedMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherSnowConfig>.NativeClassPtr, "SnowFallSpeedMin");
        NativeFieldInfoPtr_SnowFallSpeedMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherSnowConfig>.NativeClassPtr, "SnowFallSpeedMax");
        // The constructor is the only method handle resolved here, and it is found by metadata
        // token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherSnowConfig>.NativeClassPtr, 100663428);
    }

    /// <summary>
    /// Wraps a native object that already exists; the object pool and the parameterless constructor
    /// above both create wrappers this way.
    /// </summary>
    public WeatherSnowConfig(IntPtr pointer) : base(pointer)
    {
    }
}
