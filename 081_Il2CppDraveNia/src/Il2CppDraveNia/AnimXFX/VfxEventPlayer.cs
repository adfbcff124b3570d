/*
 * Wraps a native MonoBehaviour component class so managed code can call its methods and reach its
 * fields. The static constructor resolves the class and caches four field handles and seven method
 * handles, the method handles looked up by metadata token. Each method wrapper passes the native
 * object pointer and no arguments to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one. Fields are read and written in place at their runtime offsets. The exception is
 * config, which is returned as a boxed copy of the embedded struct.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDraveNia.AnimXFX;

public class VfxEventPlayer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The members have no explicit values, so they are numbered 0, 1 and 2 in order. These numbers
    /// must match the native ones because continueType reinterprets the raw field as this type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("XDExpansion.dll", "", "EContinueType")]
    public enum EContinueType
    {
        AutoCalculate,
        FixedDuration,
        Loop
    }

    private static readonly nint NativeFieldInfoPtr_config;

    private static readonly nint NativeFieldInfoPtr_continueType;

    private static readonly nint NativeFieldInfoPtr_durationSecond;

    private static readonly nint NativeFieldInfoPtr_m_Time;

    /// <summary>
    /// Each of these method handles is resolved by token in the static constructor, and each
    /// wrapper below invokes exactly one of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnBegin_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Close_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static VfxEventPlayer()
    {
        Il2CppClassPointerStore<VfxEventPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "VfxEventPlayer");
        // The class is initialized before any field or method lookup, so the handles below refer
        // to a fully set-up class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxEventPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxEventPlayer>.NativeClassPtr, "config");
        NativeFieldInfoPtr_continueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxEventPlayer>.NativeClassPtr, "continueType");
        NativeFieldInfoPtr_durationSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxEventPlayer>.NativeClassPtr, "durationSecond");
        NativeFieldInfoPtr_m_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxEventPlayer>.NativeClassPtr, "m_Time");
        // Each token selects one native method of this class. The handle's field name records
        // which wrapper uses it.
        NativeMethodInfoPtr_OnBegin_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxEventPlayer>.NativeClassPtr, 100664506);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxEventPlayer>.NativeClassPtr, 100664507);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxEventPlayer>.NativeClassPtr, 100664508);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxEventPlayer>.NativeClassPtr, 100664509);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxEventPlayer>.NativeClassPtr, 100664510);
        NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxEventPlayer>.NativeClassPtr, 100664511);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxEventPlayer>.NativeClassPtr, 100664512);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191749, XrefRangeEnd = 1191775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A null argument array is passed because the native method takes no parameters.
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBegin_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // If the invocation reported an exception, it is rethrown here as a managed exception;
        // otherwise the call returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191775, XrefRangeEnd = 1191776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtr = null;
        // Same invoke pattern as OnBegin: no arguments, and any native exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnd_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnStateExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtr = null;
        // Same invoke pattern as OnBegin, on the handle for OnStateExit.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateExit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191776, XrefRangeEnd = 1191778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtr = null;
        // Calling this from managed code runs the native Update once, independent of the engine's
        // own frame loop.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtr = null;
        // Same invoke pattern, on the OnEnable handle. A native exception surfaces as a managed
        // throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This public wrapper invokes a native method whose handle is marked private, so managed code
    /// can reach it directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1191806, RefRangeEnd = 1191809, XrefRangeStart = 1191778, XrefRangeEnd = 1191806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191809, XrefRangeEnd = 1191810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VfxEventPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxEventPlayer>.NativeClassPtr))
    {
        // The native object is allocated and bound first through the pointer constructor, because
        // the native constructor needs a valid this pointer to run on.
        nint exception;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native component without running any constructor.
    /// </summary>
    public VfxEventPlayer(nint pointer)
        : base(pointer)
    {
    }

    public unsafe VfxEventConfig config
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
            // il2cpp_value_box copies the embedded struct into a new boxed object. Changes made
            // through the returned VfxEventConfig therefore do not reach this player's field, and
            // there is no setter to write them back.
            return new VfxEventConfig(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<VfxEventConfig>.NativeClassPtr, value));
        }
    }

    public unsafe EContinueType continueType
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueType));
            // The raw field is reinterpreted as the enum. A value outside 0 to 2 comes back as an
            // unnamed enum value rather than an error.
            return *(EContinueType*)value;
        }
        set
        {
            *(EContinueType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueType)) = value;
        }
    }

    public unsafe float durationSecond
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationSecond));
            // Read and written as a single-precision float directly at the field offset.
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationSecond)) = value;
        }
    }

    public unsafe double m_Time
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Time));
            // Unlike durationSecond, this field is a double, so it is read and written with an
            // 8-byte access; a float access would misread the bits.
            return *(double*)value;
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Time)) = value;
        }
    }
}
