/*
 * Wraps a native event-model class that holds a Signal reference and overrides five virtual
 * methods of TEventModel. The static constructor resolves the class, the signal field and six
 * method handles once. The signal property then reads and writes the field directly in native
 * memory, and each overridden method looks up the implementation on the object's runtime class and
 * invokes it. Construction allocates the native object first and only then runs the native
 * constructor with the signal argument.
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

public class SignalModel : TEventModel
{
    /// <summary>
    /// Native field handle for signal; both accessors fetch its offset from this handle on every
    /// get and set rather than caching it, so they depend on the static constructor having resolved
    /// it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_signal;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Signal_0;
    /// <summary>
    /// Handles for the five overridden methods; each is passed to il2cpp_object_get_virtual_method,
    /// so it names the slot to dispatch through rather than fixing the code that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUnload_Public_Virtual_Void_0;
    
    public unsafe Signal signal {
        get {
            // Reads the raw object pointer stored at the field's offset from this object's start;
            // for example, with an offset of 16 the pointer is taken from 16 bytes past the
            // object's address.
            System.IntPtr ___value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signal));
            // A zero pointer becomes null; any other pointer is turned into a managed Signal
            // wrapper through Il2CppObjectPool, so callers never handle the raw pointer.
            return ___value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDraveNia.AnimXFX.Signal>(___value);
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the runtime's
        // garbage collector is told about the new reference; assigning null stores a zero pointer.
        // The slot address is this.Pointer plus the same field offset the getter uses.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    static SignalModel()
    {
        // Registers this wrapper's class pointer; il2cpp_runtime_class_init then has the native
        // class initialised before any of its fields or methods are used.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "SignalModel");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalModel>.NativeClassPtr);
        NativeFieldInfoPtr_signal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalModel>.NativeClassPtr, "signal");
        // Method handles are looked up by token on the class pointer stored above, so this line
        // and the five after it depend on that store having happened first.
        NativeMethodInfoPtr__ctor_Protected_Void_Signal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalModel>.NativeClassPtr, 100664492);
        NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalModel>.NativeClassPtr, 100664493);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalModel>.NativeClassPtr, 100664494);
        NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalModel>.NativeClassPtr, 100664495);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalModel>.NativeClassPtr, 100664496);
        NativeMethodInfoPtr_OnUnload_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalModel>.NativeClassPtr, 100664497);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the public
    /// constructor below chains here right after allocating.
    /// </summary>
    public SignalModel(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a blank native object through the pointer constructor, then runs the native
    /// constructor on it with signal as its single argument; if that constructor throws, the
    /// managed exception surfaces here after the allocation has already happened.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(20)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 108201, RefRangeEnd = 108221, XrefRangeStart = 108201, XrefRangeEnd = 108221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SignalModel(Il2CppDraveNia.AnimXFX.Signal signal) : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignalModel>.NativeClassPtr)) {
        System.IntPtr* ___args = stackalloc System.IntPtr[1];
        // The argument block is one stack-allocated pointer slot; a null signal is passed as a
        // zero pointer rather than rejected.
        ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signal);
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Signal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Looks up which implementation of OnLoad the object's actual native class provides and
    /// invokes it with no arguments, so a native subclass of SignalModel gets its own version; a
    /// native exception is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8566)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnLoad() {
        IntPtr ThisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); ;
        System.IntPtr ___target = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_0);;
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___target, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Dispatches OnStateEnter the same way, through the object's native class, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8566)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStateEnter() {
        IntPtr ThisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); ;
        System.IntPtr ___target = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0);;
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___target, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same dispatch for OnBegin; the target is resolved afresh on each call rather than cached per
    /// object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8566)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnBegin() {
        IntPtr ThisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); ;
        System.IntPtr ___target = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0);;
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___target, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same dispatch for OnStateExit; exceptions from the native side surface as managed exceptions
    /// after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8566)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStateExit() {
        IntPtr ThisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); ;
        System.IntPtr ___target = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0);;
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___target, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same dispatch for OnUnload, using the handle resolved in the static constructor as the slot
    /// to look up.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8566)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUnload() {
        IntPtr ThisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); ;
        System.IntPtr ___target = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnload_Public_Virtual_Void_0);;
        System.IntPtr __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___target, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
