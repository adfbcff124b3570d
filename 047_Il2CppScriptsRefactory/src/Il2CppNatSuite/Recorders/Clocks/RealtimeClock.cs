/*
 * Wraps a native sealed clock object that holds a Stopwatch field and exposes a timestamp. The
 * static constructor resolves the class, runs its native class initialization, and caches the
 * field and method handles that every member later reads. The parameterless constructor allocates
 * a native object and then runs the native constructor on it, while the pointer constructor only
 * wraps an existing object. The timestamp getter invokes its cached handle directly, without the
 * virtual lookup the interface wrapper uses, because the class is sealed. The stopwatch property
 * reads or writes the native field at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppNatSuite.Recorders.Clocks
{
    // Namespace: NatSuite.Recorders.Clocks
    public sealed class RealtimeClock : Il2CppSystem.Object
    {
        static RealtimeClock() {
            Il2CppClassPointerStore<RealtimeClock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "NatSuite.Recorders.Clocks", "RealtimeClock");
            // Native class initialization runs here, before the field and method handles are
            // looked up and before any instance can be created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RealtimeClock>.NativeClassPtr);
            NativeFieldInfoPtr_stopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeClock>.NativeClassPtr, "stopwatch");
            NativeMethodInfoPtr_get_timestamp_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClock>.NativeClassPtr, 100664206);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeClock>.NativeClassPtr, 100664207);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 45182, RefRangeEnd = 45184, XrefRangeStart = 45176, XrefRangeEnd = 45182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RealtimeClock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RealtimeClock>.NativeClassPtr)) {
            // il2cpp_object_new only allocates the object, so the native constructor must be
            // invoked on it here. Any exception that constructor throws is rethrown in managed
            // code.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe long timestamp {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45174, XrefRangeEnd = 45176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timestamp_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed long is unboxed and its eight bytes are read directly.
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_stopwatch;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_timestamp_Public_Virtual_Final_New_get_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe Il2CppSystem.Diagnostics.Stopwatch stopwatch {
            get {
                // The field's address is the object pointer plus the runtime-reported offset. For
                // example, an offset of 16 reads the pointer stored 16 bytes past the object's
                // start.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopwatch));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // A zero native pointer becomes null. Any other pointer is wrapped through the
                // object pool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(fieldValue);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a plain pointer write would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopwatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Constructors
        public RealtimeClock(IntPtr pointer) : base(pointer) {
        }
    }
}
