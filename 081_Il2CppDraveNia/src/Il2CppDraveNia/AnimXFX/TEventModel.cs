/*
 * Wraps a native base class that exposes three value fields and six virtual methods. The fields
 * are read and written directly at their native offsets, and each method resolves the
 * implementation on the object's actual native class before invoking it. Because dispatch happens
 * in the runtime, calling a method through this base wrapper still runs a subclass's native
 * override, including OnReset, which SignalModel does not override on the managed side. The static
 * constructor resolves the class, fields and methods before any accessor or method is used.
 */
using System;
using Il2CppInterop.Runtime;
// using Il2CppInterop.Runtime.Il2CppDataTypes; (namespace found nowhere; nothing here uses it)
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppDraveNia.AnimXFX;

public class TEventModel : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the three value fields; the properties fetch each field's offset from
    /// these handles on every access, so no offsets are cached in managed code.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__preState_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_bIsEditMode;
    private static readonly System.IntPtr NativeFieldInfoPtr_bIsPlayed;
    /// <summary>
    /// Method handles naming the virtual slots to dispatch through; of the six virtual methods,
    /// OnReset is the only one with no override in SignalModel's wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLoad_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBegin_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUnload_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0;
    /// <summary>
    /// Handle for the parameterless native constructor, used by the public constructor at the end
    /// of the class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// Reads and writes the backing store of the native preState auto-property in place as a
    /// TEventState value. The width read or written is that of the managed TEventState, so it has
    /// to match the native field's size. No write barrier is needed because the value holds no
    /// object reference.
    /// </summary>
    public unsafe Il2CppDraveNia.AnimXFX.TEventState _preState_k__BackingField { get => *(Il2CppDraveNia.AnimXFX.TEventState*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preState_k__BackingField));
        set => *(Il2CppDraveNia.AnimXFX.TEventState*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preState_k__BackingField)) = value;
    }
    
    /// <summary>
    /// One-byte flag read and written directly at the field's offset; writes take effect on the
    /// native object at once, and the wrapper keeps no copy.
    /// </summary>
    public unsafe bool bIsEditMode { get => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bIsEditMode));
        set => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bIsEditMode)) = value;
    }
    
    /// <summary>
    /// Same direct access as bIsEditMode, for the bIsPlayed flag at its own offset.
    /// </summary>
    public unsafe bool bIsPlayed { get => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bIsPlayed));
        set => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bIsPlayed)) = value;
    }
    
    static TEventModel()
    {
        // This must run first: every lookup that follows reads the class pointer stored here, and
        // il2cpp_runtime_class_init initialises the native class before use.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "TEventModel");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventModel>.NativeClassPtr);
        // The angle-bracket name is how C# names the backing field of an auto-property called
        // preState, so the lookup has to use it verbatim.
        NativeFieldInfoPtr__preState_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventModel>.NativeClassPtr, "<preState>k__BackingField");
        NativeFieldInfoPtr_bIsEditMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventModel>.NativeClassPtr, "bIsEditMode");
        NativeFieldInfoPtr_bIsPlayed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventModel>.NativeClassPtr, "bIsPlayed");
        // Method handles are resolved by token against this class in the same pass as the fields,
        // so all of them are set before any instance exists.
        NativeMethodInfoPtr_OnLoad_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventModel>.NativeClassPtr, 100664498);
        NativeMethodInfoPtr_OnStateEnter_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventModel>.NativeClassPtr, 100664499);
        NativeMethodInfoPtr_OnBegin_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventModel>.NativeClassPtr, 100664500);
        NativeMethodInfoPtr_OnStateExit_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventModel>.NativeClassPtr, 100664501);
        NativeMethodInfoPtr_OnUnload_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventModel>.NativeClassPtr, 100664502);
        NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventModel>.NativeClassPtr, 100664503);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventModel>.NativeClassPtr, 100664504);
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native code itself; subclasses such as
    /// SignalModel chain to this constructor.
    /// </summary>
    public TEventModel(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Asks the runtime which OnLoad the object's actual native class implements and invokes it
    /// with no arguments, so even through a TEventModel reference a native subclass's version runs.
    /// An exception thrown natively is rethrown here as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnLoad() {
        IntPtr ThisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); ;
        System.IntPtr ___target = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoad_Public_Abstract_Virtual_New_Void_0);;
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___target, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// OnStateEnter uses the same native dispatch, resolved on each call against the object's
    /// runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnStateEnter() {
        IntPtr ThisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); ;
        System.IntPtr ___target = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateEnter_Public_Abstract_Virtual_New_Void_0);;
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___target, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// OnBegin dispatches the same way, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnBegin() {
        IntPtr ThisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); ;
        System.IntPtr ___target = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegin_Public_Abstract_Virtual_New_Void_0);;
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___target, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// OnStateExit dispatches the same way, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnStateExit() {
        IntPtr ThisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); ;
        System.IntPtr ___target = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateExit_Public_Abstract_Virtual_New_Void_0);;
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___target, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// OnUnload dispatches the same way, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnUnload() {
        IntPtr ThisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); ;
        System.IntPtr ___target = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnload_Public_Abstract_Virtual_New_Void_0);;
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___target, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// OnReset also dispatches through the object's native class. SignalModel has no managed
    /// override, so a SignalModel wrapper calls this method and still reaches whatever OnReset its
    /// native class provides.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1191747, RefRangeEnd = 1191749, XrefRangeStart = 1191747, XrefRangeEnd = 1191747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnReset() {
        IntPtr ThisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); ;
        System.IntPtr ___target = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0);;
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___target, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a native TEventModel through the pointer constructor, then runs its parameterless
    /// native constructor. If the native constructor throws, the exception is rethrown after the
    /// allocation has already happened.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TEventModel() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventModel>.NativeClassPtr)) {
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
