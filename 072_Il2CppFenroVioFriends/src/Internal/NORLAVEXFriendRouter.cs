/*
 * Exposes a native friends-config router object to managed code, with its two asynchronous config
 * getters and the native state-machine structs behind them. Each static constructor resolves the
 * native class, then caches field and method handles by name or by token. Each instance member
 * uses those cached handles against this wrapper's native pointer. Methods run through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one. Fields are read and
 * written at their native offsets, and reference stores go through the garbage-collector write
 * barrier. The nested types reuse the router's class pointer to find themselves, so the router
 * class must be resolved first.
 */
using System;
namespace Il2CppFenroVio.Friends.Internal
{
    /// <summary>
    /// Managed wrapper for the native NORLAVEXFriendRouter; every member forwards to the native object
    /// or reads its fields in place.
    /// </summary>
    public class NORLAVEXFriendRouter : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native config reference; its offset is looked up on every access to
        /// the config property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_config;
        /// <summary>
        /// Method handles resolved by token in the static constructor; every call passes one of
        /// them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetConfig_Public_Task_1_NORLAVEXFriendsConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_FetchFriendsConfig_Private_Task_1_NORLAVEXFriendsConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before any member is used, so every cached handle below is ready by the first
        /// call.
        /// </summary>
        static NORLAVEXFriendRouter()
        {
            // Finds the native class by assembly, namespace and type name, and stores it where the
            // rest of this file and the nested types read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFriendRouter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.Friends.Runtime.dll", "FenroVio.Friends.Internal", "NORLAVEXFriendRouter");
            // Runs the native static initializer, so the native class is initialized before any of
            // its fields or methods are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFriendRouter>.NativeClassPtr);
            // The field is found by name, but the methods below are found by token against the
            // same class pointer.
            NativeFieldInfoPtr_config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFriendRouter>.NativeClassPtr, "config");
            NativeMethodInfoPtr_GetConfig_Public_Task_1_NORLAVEXFriendsConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFriendRouter>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_FetchFriendsConfig_Private_Task_1_NORLAVEXFriendsConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFriendRouter>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFriendRouter>.NativeClassPtr, 100663592);
        }
        /// <summary>
        /// Starts the native GetConfig on this instance and wraps the task it returns. Awaiting or
        /// inspecting that task is left to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715973, XrefRangeEnd = 715987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<NORLAVEXFriendsConfig> GetConfig()
        {
            // The result is thrown away; the call is kept only for the not-null conversion of this
            // wrapper's pointer, which runs before anything else.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero when the call succeeds.
            IntPtr ptr = (IntPtr)0;
            // The native method takes no arguments, so the argument array has zero slots.
            void** intPtr = stackalloc void*[0];
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfig_Public_Task_1_NORLAVEXFriendsConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Turns a nonzero exception pointer into a managed exception, so a native failure
            // never reaches the return statement.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result becomes null; any other pointer is wrapped through the object pool,
            // which can hand back an existing wrapper for the same native object.
            return (num2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<NORLAVEXFriendsConfig>>(num2);
        }
        /// <summary>
        /// Same call pattern as GetConfig, but it invokes the native FetchFriendsConfig through its
        /// own method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715987, XrefRangeEnd = 716000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<NORLAVEXFriendsConfig> FetchFriendsConfig()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            void** intPtr = stackalloc void*[0];
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchFriendsConfig_Private_Task_1_NORLAVEXFriendsConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Checked before the result is used; on a native failure the task pointer is never
            // wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (num2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<NORLAVEXFriendsConfig>>(num2);
        }
        /// <summary>
        /// Allocates a new native object of this class first, through the chained constructor. It
        /// then runs the native parameterless constructor on it. Without that second step, the
        /// native fields would keep whatever il2cpp_object_new leaves in them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NORLAVEXFriendRouter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFriendRouter>.NativeClassPtr))
        {
            IntPtr ptr = (IntPtr)0;
            void** intPtr = stackalloc void*[0];
            // The constructor returns nothing, so the invoke result is ignored; only the exception
            // pointer matters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to a NORLAVEXFriendRouter instance.
        /// </summary>
        public NORLAVEXFriendRouter(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the native config reference in place, with no cached copy on the
        /// managed side.
        /// </summary>
        public unsafe NORLAVEXFriendsConfig config
        {
            get
            {
                // Computes the field address as the object pointer plus the field offset reported
                // by the runtime.
                byte* objPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config);
                // Reads the raw reference stored in the native field.
                IntPtr intPtr = *(IntPtr*)objPtr;
                // A zero reference maps to null; otherwise the pooled wrapper for that native
                // object is returned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NORLAVEXFriendsConfig>(intPtr);
            }
            set
            {
                // The owning object's pointer must be non-null, but value goes through the plain
                // conversion, so it is not checked the same way.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier instead of writing the pointer directly, so the
                // collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Managed view of the native async state machine that backs GetConfig. It holds a state
        /// number, a task builder, the owning router and one pending awaiter. It derives from
        /// ValueType, so an instance wraps a boxed copy of the native struct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FenroVio.Friends.Internal.NORLAVEXFriendRouter+<GetConfig>d__1")]
        public sealed class _GetConfig_d__1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the four state-machine fields; each property below adds its offset to
            /// the boxed object's pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Resolves the nested type through the router's stored class pointer, so the router's
            /// class pointer must already be set.
            /// </summary>
            static _GetConfig_d__1()
            {
                // Looks up the nested type by its exact native name under the router class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter._GetConfig_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFriendRouter>.NativeClassPtr, "<GetConfig>d__1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter._GetConfig_d__1>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter._GetConfig_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter._GetConfig_d__1>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter._GetConfig_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter._GetConfig_d__1>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are found by token, as the router's methods are.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter._GetConfig_d__1>.NativeClassPtr, 100663593);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter._GetConfig_d__1>.NativeClassPtr, 100663594);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715913, XrefRangeEnd = 715946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                void** intPtr = stackalloc void*[0];
                // Passes the unboxed data pointer instead of the box, because native value-type
                // instance methods take a pointer to the struct's data. Any state change stays in
                // the boxed copy behind this wrapper.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715946, XrefRangeEnd = 715949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                // One argument slot, holding the native object pointer of stateMachine.
                void*** intPtr = stackalloc void**[1];
                *intPtr = (void**)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Wraps an existing boxed native state machine; the pointer must refer to that nested
            /// type.
            /// </summary>
            public _GetConfig_d__1(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new boxed instance of the native struct without running any native
            /// method on it.
            /// </summary>
            public _GetConfig_d__1() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter._GetConfig_d__1>.NativeClassPtr))
            {
            }
            /// <summary>
            /// The state number, read and written straight at its field offset inside the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Returns a boxed copy of the builder struct, not a view of the field. Changes made
            /// through the returned wrapper do not reach this state machine, and no setter is
            /// offered.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<NORLAVEXFriendsConfig> __t__builder
            {
                get
                {
                    byte* objPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies the struct data found at objPtr into a new box of
                    // the builder class.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<NORLAVEXFriendsConfig>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<NORLAVEXFriendsConfig>>.NativeClassPtr, (IntPtr)objPtr));
                }
            }
            /// <summary>
            /// The router this state machine runs for; it is read and written as a reference field
            /// at its offset.
            /// </summary>
            public unsafe Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter __4__this
            {
                get
                {
                    byte* objPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)objPtr;
                    // A zero pointer gives null; otherwise the pooled router wrapper is returned.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter>(intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier, like the router's config setter, so the collector
                    // tracks the stored reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Returns a boxed copy of the pending awaiter, so changes to the result do not reach
            /// the native field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<NORLAVEXFriendsConfig> __u__1
            {
                get
                {
                    byte* objPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<NORLAVEXFriendsConfig>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<NORLAVEXFriendsConfig>>.NativeClassPtr, (IntPtr)objPtr));
                }
            }
        }
        /// <summary>
        /// Managed view of the native async state machine behind FetchFriendsConfig. Unlike the
        /// GetConfig one, it has no field for the owning router, only the state number, builder and
        /// awaiter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FenroVio.Friends.Internal.NORLAVEXFriendRouter+<FetchFriendsConfig>d__2")]
        public sealed class _FetchFriendsConfig_d__2 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the three state-machine fields, resolved in the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Resolves this nested type through the router's class pointer, like the GetConfig
            /// state machine does.
            /// </summary>
            static _FetchFriendsConfig_d__2()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter._FetchFriendsConfig_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NORLAVEXFriendRouter>.NativeClassPtr, "<FetchFriendsConfig>d__2");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter._FetchFriendsConfig_d__2>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter._FetchFriendsConfig_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter._FetchFriendsConfig_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter._FetchFriendsConfig_d__2>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter._FetchFriendsConfig_d__2>.NativeClassPtr, 100663595);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter._FetchFriendsConfig_d__2>.NativeClassPtr, 100663596);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715949, XrefRangeEnd = 715970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                void** intPtr = stackalloc void*[0];
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715970, XrefRangeEnd = 715973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)0;
                void*** intPtr = stackalloc void**[1];
                *intPtr = (void**)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            public _FetchFriendsConfig_d__2(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Creates a new boxed instance; no native constructor or MoveNext runs here.
            /// </summary>
            public _FetchFriendsConfig_d__2() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFenroVio.Friends.Internal.NORLAVEXFriendRouter._FetchFriendsConfig_d__2>.NativeClassPtr))
            {
            }
            /// <summary>
            /// State number accessed directly at its offset in the boxed struct.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Builder returned as a boxed copy; changing it leaves the state machine's own field
            /// unchanged.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<NORLAVEXFriendsConfig> __t__builder
            {
                get
                {
                    byte* objPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<NORLAVEXFriendsConfig>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<NORLAVEXFriendsConfig>>.NativeClassPtr, (IntPtr)objPtr));
                }
            }
            /// <summary>
            /// Awaiter returned as a boxed copy taken from the field's current bytes.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<NORLAVEXFriendsConfig> __u__1
            {
                get
                {
                    byte* objPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<NORLAVEXFriendsConfig>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<NORLAVEXFriendsConfig>>.NativeClassPtr, (IntPtr)objPtr));
                }
            }
        }
    }
}
