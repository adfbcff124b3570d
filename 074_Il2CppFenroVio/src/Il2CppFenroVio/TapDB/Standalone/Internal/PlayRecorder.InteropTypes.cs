/*
 * Lets managed code reach a native IL2CPP class and two of its nested types, reading and writing
 * their fields and calling their methods. Each wrapper's static constructor looks up the native
 * class handle once, runs the native class initializer and caches field and method handles. Every
 * accessor and method after that uses those cached handles, so that constructor must succeed
 * before any member works. Fields are read either through the static field API or at the object's
 * native address plus the field offset. Methods go through il2cpp_runtime_invoke, which turns a
 * native exception into a managed throw, and returned object pointers become wrapper instances
 * through Il2CppObjectPool, with zero mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.TapDB.Standalone.Internal
{
    public unsafe class PlayRecorder : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled once by the static constructor and shared by every instance; all
        /// accessors and method calls below read them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PLAYED_DURATION_KEY;
        private static readonly nint NativeFieldInfoPtr_RECORD_INTERVAL;
        private static readonly nint NativeFieldInfoPtr_cts;
        private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayRecorder()
        {
            // The assembly, namespace and class name must match the loaded native metadata; the
            // handle is stored per type argument so later lookups for PlayRecorder can find it.
            Il2CppClassPointerStore<PlayRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.TapDB.Standalone.Runtime.dll", "FenroVio.TapDB.Standalone.Internal", "PlayRecorder");
            // Runs the native static initializer before any static field is read, so the static
            // getters below see initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayRecorder>.NativeClassPtr);
            NativeFieldInfoPtr_PLAYED_DURATION_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRecorder>.NativeClassPtr, "PLAYED_DURATION_KEY");
            NativeFieldInfoPtr_RECORD_INTERVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRecorder>.NativeClassPtr, "RECORD_INTERVAL");
            NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRecorder>.NativeClassPtr, "cts");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // loaded native assembly.
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRecorder>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRecorder>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRecorder>.NativeClassPtr, 100663397);
        }

        /// <summary>
        /// The getter copies the native string into a new managed string, and the setter builds a
        /// new native string from the managed value on every assignment.
        /// </summary>
        public static string PLAYED_DURATION_KEY
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYED_DURATION_KEY, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAYED_DURATION_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only here because there is no setter; the native 4-byte int is copied into a local
        /// and returned.
        /// </summary>
        public static int RECORD_INTERVAL
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RECORD_INTERVAL, &value);
                return value;
            }
        }

        public Il2CppSystem.Threading.CancellationTokenSource cts
        {
            get
            {
                // The field address is the object pointer plus the field offset, e.g. an object at
                // 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer yields null; otherwise the pool returns a wrapper for the
                // existing native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726864, XrefRangeEnd = 726870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Start()
        {
            // Throws if this wrapper has no native object; the result is discarded and the pointer
            // is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The method takes no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so native failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 726906, RefRangeEnd = 726909, XrefRangeStart = 726870, XrefRangeEnd = 726906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Same calling pattern as Start; only the method handle differs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public PlayRecorder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayRecorder>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this runs the
            // native parameterless constructor on it, and if that throws, the exception surfaces
            // from the managed constructor.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public PlayRecorder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c", whose static fields hold a single
        /// instance and a cached delegate.
        /// </summary>
        [Serializable]
        [ObfuscatedName("FenroVio.TapDB.Standalone.Internal.PlayRecorder+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__3_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Start_b__3_0_Internal_Object_String_Object_0;

            static __c()
            {
                // Nested types are found by name inside the outer class handle, so that handle
                // must already be set.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayRecorder>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663400);
                NativeMethodInfoPtr__Start_b__3_0_Internal_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663401);
            }

            /// <summary>
            /// Static field holding an instance of this nested type; a zero pointer reads as null.
            /// </summary>
            public static __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field taking a string and an object and returning an object; it
            /// reads as null while the native field is empty.
            /// </summary>
            public static Il2CppSystem.Func<string, Il2CppSystem.Object, Il2CppSystem.Object> __9__3_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, Il2CppSystem.Object, Il2CppSystem.Object>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Same two-step construction as PlayRecorder: allocation in the chained
                // constructor, then the native constructor call.
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726803, XrefRangeEnd = 726808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Object _Start_b__3_0(string k, Il2CppSystem.Object v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Arguments go into a two-slot stack array in parameter order: the string
                // converted to a native string first, then the object's native pointer.
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(k);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__3_0_Internal_Object_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // The returned native pointer is wrapped through the pool, and zero becomes null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Wrapper for the native nested value type "&lt;Start&gt;d__3". Its fields are a state
        /// int, an AsyncVoidMethodBuilder, a back reference to a PlayRecorder and a TaskAwaiter,
        /// and the wrapper holds the value in boxed form.
        /// </summary>
        [ObfuscatedName("FenroVio.TapDB.Standalone.Internal.PlayRecorder+<Start>d__3")]
        public sealed class _Start_d__3 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _Start_d__3()
            {
                Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayRecorder>.NativeClassPtr, "<Start>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100663402);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100663403);
            }

            public _Start_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed native instance without running any native constructor.
            /// </summary>
            public _Start_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr))
            {
            }

            public int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // Reads and writes the int directly in the boxed object's memory, so native
                    // code holding the same box sees the change.
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)intPtr = value;
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // The builder is boxed from the struct at the field address, so the returned
                    // wrapper is a copy, and with no setter, changes to it never reach this field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            public PlayRecorder __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // A zero pointer yields null; otherwise the pool returns the existing
                    // PlayRecorder wrapper.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRecorder>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // As with cts, the reference is written through the GC write barrier so the
                    // collector tracks it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Copied out by boxing, like the builder, so the returned awaiter is detached
                    // from this field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726808, XrefRangeEnd = 726864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Instance methods of a value type take a pointer to the raw data, so the boxed
                // object is unboxed first; the call then works on the fields inside this wrapper's
                // box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arg = stackalloc IntPtr[1];
                // The state machine is passed as its native object pointer in a one-slot array.
                arg[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc = default;
                // Invoked on the unboxed data for the same reason as MoveNext.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arg, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
