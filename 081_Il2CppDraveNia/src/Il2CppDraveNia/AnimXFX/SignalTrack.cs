/*
 * Wraps a native IL2CPP SignalTrack object so managed code can call its methods and read or write
 * its m_Signals field through Il2CppInterop. The static constructor resolves the native class, its
 * field handle and its method handles once. Each wrapper member then hands those cached handles
 * and this object's native pointer to the runtime, rethrows any native exception, and converts the
 * returned pointer or boxed value into a managed wrapper or primitive. Zero pointers coming back
 * from the runtime become null. The nested __c wrapper finds its class as a nested type of
 * SignalTrack, so it relies on SignalTrack's class pointer already being set.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDraveNia.AnimXFX;

[Serializable]
public class SignalTrack : TrackAsset
{
    /// <summary>
    /// Field handle for m_Signals; the field's byte offset is asked of the runtime on every access
    /// instead of being kept here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Signals;

    /// <summary>
    /// These method handles are filled once in the static constructor by metadata token and are not
    /// changed afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_signals_Public_get_List_1_Signal_0;

    private static readonly nint NativeMethodInfoPtr_CalculateItemsHash_FamOrAssem_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetEvaluationTime_Protected_Virtual_Void_byref_Double_byref_Double_0;

    private static readonly nint NativeMethodInfoPtr_CalculateSignalHash_Protected_Virtual_New_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter directly rather than through virtual dispatch; a zero result maps to
    /// null, otherwise Il2CppObjectPool supplies a wrapper for that pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Signal> signals
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1191914, RefRangeEnd = 1191915, XrefRangeStart = 1191895, XrefRangeEnd = 1191914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The discarded call makes the getter fail before invoking anything if this wrapper
            // holds a zero native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native getter takes no parameters.
            nint* ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_signals_Public_get_List_1_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // A native exception is reported through exc and rethrown here as a managed exception,
            // before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.List<Signal> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Collections.Generic.List<Signal> orCreate = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Signal>>(intPtr);
                result = orCreate;
            }
            return result;
        }
    }

    /// <summary>
    /// Looks up the override for this object's actual native class with
    /// il2cpp_object_get_virtual_method before invoking, so a subclass's version runs; the int
    /// comes back boxed and is read from the unboxed value data.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 353651, RefRangeEnd = 353661, XrefRangeStart = 353651, XrefRangeEnd = 353661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int CalculateItemsHash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateItemsHash_FamOrAssem_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Uses the same virtual lookup and unboxing as CalculateItemsHash, but against the signal-hash
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191941, XrefRangeEnd = 1191946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int CalculateSignalHash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateSignalHash_Protected_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native Awake directly; nothing is returned, and only a native exception can come
    /// back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191946, XrefRangeEnd = 1191953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native SignalTrack with il2cpp_object_new and binds this wrapper to it
    /// through the pointer constructor. It then runs the native parameterless constructor, because
    /// allocation alone does not run it.
    /// </summary>
    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SignalTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalTrack>.NativeClassPtr))
    {
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SignalTrack()
    {
        // The class is found by assembly, namespace and name; every handle lookup below reads this
        // pointer, so this assignment has to come first.
        Il2CppClassPointerStore<SignalTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "SignalTrack");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalTrack>.NativeClassPtr);
        NativeFieldInfoPtr_m_Signals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalTrack>.NativeClassPtr, "m_Signals");
        NativeMethodInfoPtr_get_signals_Public_get_List_1_Signal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalTrack>.NativeClassPtr, 100664529);
        NativeMethodInfoPtr_CalculateItemsHash_FamOrAssem_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalTrack>.NativeClassPtr, 100664530);
        NativeMethodInfoPtr_GetEvaluationTime_Protected_Virtual_Void_byref_Double_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalTrack>.NativeClassPtr, 100664531);
        NativeMethodInfoPtr_CalculateSignalHash_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalTrack>.NativeClassPtr, 100664532);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalTrack>.NativeClassPtr, 100664533);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalTrack>.NativeClassPtr, 100664534);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public SignalTrack(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Signal> m_Signals
    {
        get
        {
            // Reads the field in place: the object's address plus the field's offset is the slot
            // that holds the list pointer.
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Signals);
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<Signal> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Collections.Generic.List<Signal> orCreate = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Signal>>(num2);
                result = orCreate;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier rather than with a raw store, so the collector
            // tracks the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Signals), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the nested native type &lt;&gt;c, which holds a shared instance in &lt;&gt;9, a cached
    /// Signal predicate in &lt;&gt;9__1_0, and the predicate body _get_signals_b__1_0.
    /// </summary>
    [Serializable]
    [ObfuscatedName("DraveNia.AnimXFX.SignalTrack+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__1_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__get_signals_b__1_0_Internal_Boolean_Signal_0;

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191891, XrefRangeEnd = 1191895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _get_signals_b__1_0(Signal x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot carries the single argument; Il2CppObjectBaseToPtr, unlike the
            // NotNull variant, lets a null Signal through as a zero pointer.
            nint* ptr = stackalloc nint[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_signals_b__1_0_Internal_Boolean_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result arrives boxed and is read from the unboxed value data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c()
        {
            // Resolves <>c under SignalTrack's class pointer, so that pointer must be set before
            // this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SignalTrack>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664536);
            NativeMethodInfoPtr__get_signals_b__1_0_Internal_Boolean_Signal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664537);
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The static field's value is copied into a local pointer; zero means the native field is
        /// unset, and the getter returns null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&intPtr);
                if (intPtr == 0L)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as __9, wrapping the stored pointer as a
        /// Predicate of Signal.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Signal> __9__1_0
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)&intPtr);
                if (intPtr == 0L)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Predicate<Signal>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
