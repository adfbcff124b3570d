/*
 * Wraps a native timer object that stores its previous, current and total times as DiscreteTime
 * values. The static constructor resolves the native class, initialises it and looks up the field
 * and method handles; every other member depends on those handles being set first. The m_
 * properties read and write the raw fields by adding each field's offset to the object's native
 * address. currentTime, totalTime and prevTime instead ask native code for double values through
 * runtime invokes. Both paths need a wrapper that is backed by a live native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

using UnityEngine.Rendering.Universal;

namespace Il2CppDraveNia.AnimXFX;

public class Timer : Il2CppSystem.Object
{
    static unsafe Timer()
    {
        // Must run before any other line here, because each field and method lookup below takes
        // this class pointer.
        Il2CppClassPointerStore<Timer>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "Timer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timer>.NativeClassPtr);
        // Field handles supply the offsets into the native object. They are queried on every raw
        // get and set below, so no offsets are hard-coded.
        NativeFieldInfoPtr_m_PrevTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "m_PrevTime");
        NativeFieldInfoPtr_m_CurrentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "m_CurrentTime");
        NativeFieldInfoPtr_m_TotalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "m_TotalTime");
        // Method handles come from metadata tokens. The three getter handles back the double
        // properties, and the last handle backs the parameterless constructor.
        NativeMethodInfoPtr_get_currentTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100664571);
        NativeMethodInfoPtr_get_totalTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100664572);
        NativeMethodInfoPtr_get_prevTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100664573);
        NativeMethodInfoPtr_ChangeTotalTime_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100664574);
        NativeMethodInfoPtr_SetCurrentTime_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100664575);
        NativeMethodInfoPtr_SetCurrentNormalizedTime_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100664576);
        NativeMethodInfoPtr_UpdateTo_Public_Boolean_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100664577);
        NativeMethodInfoPtr_UpdateNormalizedTo_Public_Boolean_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100664578);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100664579);
    }

    public unsafe DiscreteTime m_PrevTime
    {
        get
        {
            // The address is the native object pointer plus the field's offset. For example, an
            // object at 0x1000 with the field at offset 0x10 is read at 0x1010, and the 8 bytes
            // there are copied out as a DiscreteTime without calling any native method.
            var value = *(DiscreteTime*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevTime)));
            return value;
        }
        // Writes straight into native memory without going through a native method, so native code
        // runs no checks or side effects on the new value.
        set
        {
            *(DiscreteTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevTime)) = value;
        }
    }

    /// <summary>
    /// The raw tick-count field. By contrast, currentTime returns whatever double the native getter
    /// produces.
    /// </summary>
    public unsafe DiscreteTime m_CurrentTime
    {
        get
        {
            var value = *(DiscreteTime*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentTime)));
            return value;
        }
        set
        {
            *(DiscreteTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentTime)) = value;
        }
    }

    /// <summary>
    /// Same raw offset access as m_PrevTime, applied at the m_TotalTime offset.
    /// </summary>
    public unsafe DiscreteTime m_TotalTime
    {
        get
        {
            var value = *(DiscreteTime*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TotalTime)));
            return value;
        }
        set
        {
            *(DiscreteTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TotalTime)) = value;
        }
    }

    /// <summary>
    /// Reads through the native getter rather than the raw field, so any conversion from ticks to a
    /// double happens in native code.
    /// </summary>
    public unsafe double currentTime
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1192049, RefRangeEnd = 1192050, XrefRangeStart = 1192045, XrefRangeEnd = 1192049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An instance call with no arguments. A native exception comes back in ex2 instead of
            // being thrown, and the next line rethrows it on the managed side.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentTime_Public_get_Double_0, intPtr, null, out var ex2);
            Il2CppException.RaiseExceptionIfNecessary(ex2);
            // The double result comes back boxed in a native object. Unboxing yields a pointer to
            // its 8-byte payload, which is then dereferenced as a double.
            return *(double*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as currentTime, calling the native totalTime getter instead.
    /// </summary>
    public unsafe double totalTime
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1192054, RefRangeEnd = 1192056, XrefRangeStart = 1192050, XrefRangeEnd = 1192054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_totalTime_Public_get_Double_0, intPtr, null, out var ex2);
            Il2CppException.RaiseExceptionIfNecessary(ex2);
            return *(double*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern, calling the native prevTime getter.
    /// </summary>
    public unsafe double prevTime
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1192060, RefRangeEnd = 1192061, XrefRangeStart = 1192056, XrefRangeEnd = 1192060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_prevTime_Public_get_Double_0, intPtr, null, out var ex2);
            Il2CppException.RaiseExceptionIfNecessary(ex2);
            return *(double*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Allocates a fresh native Timer first and hands its pointer to the wrapper constructor. Only
    /// after that does it run the native parameterless constructor; without this invoke, the native
    /// constructor's setup would never run on the new object.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Timer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timer>.NativeClassPtr))
    {
        IntPtr ex;
        // The invoke's return value is discarded because a constructor returns nothing; only the
        // exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer and does not run the native constructor, so
    /// use it for objects that native code has already built.
    /// </summary>
    public Timer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles shared by every instance, each set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_PrevTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_TotalTime;

    private static readonly IntPtr NativeMethodInfoPtr_get_currentTime_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_totalTime_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_prevTime_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeTotalTime_Public_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentTime_Public_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentNormalizedTime_Public_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTo_Public_Boolean_Double_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateNormalizedTo_Public_Boolean_Double_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
