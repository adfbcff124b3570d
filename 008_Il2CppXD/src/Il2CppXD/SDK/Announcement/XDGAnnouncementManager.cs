/*
 * Lets managed code use a native announcement manager class. A static constructor resolves the
 * native class, its four static fields and its methods into handles, and every member below works
 * through those handles. The Client getter and both GetAnnouncements overloads call native methods
 * with no instance and rethrow any native exception, while the other static properties read and
 * write the native static fields directly. Three nested wrappers expose native helper types: a
 * holder of a nullable date with a bool test per announcement, and two async state machines, one
 * per overload, whose fields are reached by adding native field offsets to the object pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppXD.SDK.Announcement;
using Il2CppXD.SDK.Announcement.Internal;
using Il2CppXD.SDK.Common;
using Il2CppXD.SDK.Common.Internal;

#nullable disable
namespace Il2CppXD.SDK.Announcement
{
    /// <summary>
    /// Managed handle over a native object of the same-named class. An instance only holds a
    /// pointer, and every static member works without one.
    /// </summary>
    public class XDGAnnouncementManager : Object
    {
        /// <summary>
        /// Handles to the native static fields. The static constructor fills them, and the matching
        /// static properties below use them; until then each stays 0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CNHost;

        private static readonly nint NativeFieldInfoPtr_GlobalHost;

        private static readonly nint NativeFieldInfoPtr_DetailAllEndpoint;

        private static readonly nint NativeFieldInfoPtr_client;

        public static unsafe XDHttpClient Client
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1143403, RefRangeEnd = 1143404, XrefRangeStart = 1143351, XrefRangeEnd = 1143403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num2;
                // The native method is static, so the instance argument is 0 and no argument array
                // is passed. An exception raised natively comes back through num instead of being
                // thrown here.
                nint result = IL2CPP.il2cpp_runtime_invoke(XDGAnnouncementManager.NativeMethodInfoPtr_get_Client_Private_Static_get_XDHttpClient_0, (nint)0, null, out num2);
                // Rethrows the native exception reported in num, so a failed call never reaches
                // the return below.
                Il2CppException.RaiseExceptionIfNecessary(num2);
                nint intPtrFromVarPr = result;
                // A 0 pointer maps to null; otherwise a managed wrapper for the native client is
                // returned. This goes through the native getter method, unlike the client
                // property, which reads the static field without calling native code.
                return (result != 0) ? Il2CppObjectPool.Get<XDHttpClient>(intPtrFromVarPr) : null;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1143417, RefRangeEnd = 1143418, XrefRangeStart = 1143404, XrefRangeEnd = 1143417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Task<List<Il2Cpp.XDGAnnouncement>> GetAnnouncements()
        {
            nint num;
            // Static call with no arguments, like the Client getter; the native exception check
            // that follows must run before the result is used.
            nint result = IL2CPP.il2cpp_runtime_invoke(XDGAnnouncementManager.NativeMethodInfoPtr_GetAnnouncements_Public_Static_Task_1_List_1_XDGAnnouncement_0, (nint)0, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtrFromVarPr = result;
            // Null only when the native method returned a 0 pointer; otherwise the task is a
            // wrapper over the native task object.
            return (result != 0) ? Il2CppObjectPool.Get<Task<List<Il2Cpp.XDGAnnouncement>>>(intPtrFromVarPr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143418, XrefRangeEnd = 1143425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetAnnouncements(Action<List<Il2Cpp.XDGAnnouncement>> callback, Action<XDGError> errorCallback)
        {
            // Arguments travel as an array of native pointers in parameter order, callback in slot
            // 0 and errorCallback in slot 1. Swapping them would hand each delegate to the wrong
            // native parameter.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(errorCallback);
            nint num;
            // Nothing is returned, so any result can reach the caller only through the two
            // delegates.
            IL2CPP.il2cpp_runtime_invoke(XDGAnnouncementManager.NativeMethodInfoPtr_GetAnnouncements_Public_Static_Void_Action_1_List_1_XDGAnnouncement_Action_1_XDGError_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly nint NativeMethodInfoPtr_get_Client_Private_Static_get_XDHttpClient_0;

        private static readonly nint NativeMethodInfoPtr_GetAnnouncements_Public_Static_Task_1_List_1_XDGAnnouncement_0;

        private static readonly nint NativeMethodInfoPtr_GetAnnouncements_Public_Static_Void_Action_1_List_1_XDGAnnouncement_Action_1_XDGError_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public XDGAnnouncementManager(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native class by assembly, namespace and class name and initializes it, then
        /// looks up fields by name and methods by metadata token. Order matters: every lookup below
        /// uses NativeClassPtr, so it must be set first.
        /// </summary>
        static XDGAnnouncementManager()
        {
            Il2CppClassPointerStore<XDGAnnouncementManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Announcement.dll", "RENRELOR.SDK.Announcement", "XDGAnnouncementManager");
            // Runs the native class's static initialization before any static field handle is used
            // by the properties below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGAnnouncementManager>.NativeClassPtr);
            XDGAnnouncementManager.NativeFieldInfoPtr_CNHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncementManager>.NativeClassPtr, "CNHost");
            XDGAnnouncementManager.NativeFieldInfoPtr_GlobalHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncementManager>.NativeClassPtr, "GlobalHost");
            XDGAnnouncementManager.NativeFieldInfoPtr_DetailAllEndpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncementManager>.NativeClassPtr, "DetailAllEndpoint");
            XDGAnnouncementManager.NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncementManager>.NativeClassPtr, "client");
            // Methods are bound by token rather than by name. The two GetAnnouncements overloads
            // share a name, so only their tokens tell them apart.
            XDGAnnouncementManager.NativeMethodInfoPtr_get_Client_Private_Static_get_XDHttpClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementManager>.NativeClassPtr, 100663318);
            XDGAnnouncementManager.NativeMethodInfoPtr_GetAnnouncements_Public_Static_Task_1_List_1_XDGAnnouncement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementManager>.NativeClassPtr, 100663319);
            XDGAnnouncementManager.NativeMethodInfoPtr_GetAnnouncements_Public_Static_Void_Action_1_List_1_XDGAnnouncement_Action_1_XDGError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementManager>.NativeClassPtr, 100663320);
            XDGAnnouncementManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementManager>.NativeClassPtr, 100663321);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XDGAnnouncementManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGAnnouncementManager>.NativeClassPtr))
        {
            nint num;
            // The NotNull conversion fits here because this was just allocated and always has a
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(XDGAnnouncementManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Static string field read and written directly, with no native method call. Each get
        /// converts the native string to a managed one.
        /// </summary>
        public static unsafe string CNHost
        {
            get
            {
                // Starts at 0 so the local is defined before the native call writes the field's
                // string pointer into it.
                nint zero = 0;
                IL2CPP.il2cpp_field_static_get_value(XDGAnnouncementManager.NativeFieldInfoPtr_CNHost, &zero);
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            // Converts the managed string to a native string and passes that pointer as the value
            // to store.
            set => IL2CPP.il2cpp_field_static_set_value(XDGAnnouncementManager.NativeFieldInfoPtr_CNHost, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same direct read and write pattern as CNHost, over the GlobalHost field.
        /// </summary>
        public static unsafe string GlobalHost
        {
            get
            {
                nint zero = 0;
                IL2CPP.il2cpp_field_static_get_value(XDGAnnouncementManager.NativeFieldInfoPtr_GlobalHost, &zero);
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set => IL2CPP.il2cpp_field_static_set_value(XDGAnnouncementManager.NativeFieldInfoPtr_GlobalHost, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same direct read and write pattern as CNHost, over the DetailAllEndpoint field.
        /// </summary>
        public static unsafe string DetailAllEndpoint
        {
            get
            {
                nint zero = 0;
                IL2CPP.il2cpp_field_static_get_value(XDGAnnouncementManager.NativeFieldInfoPtr_DetailAllEndpoint, &zero);
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set => IL2CPP.il2cpp_field_static_set_value(XDGAnnouncementManager.NativeFieldInfoPtr_DetailAllEndpoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Direct access to the static field, with no native method call, unlike the Client getter.
        /// Writing it replaces the value every later read of this property sees.
        /// </summary>
        public static unsafe XDHttpClient client
        {
            get
            {
                nint zero = 0;
                IL2CPP.il2cpp_field_static_get_value(XDGAnnouncementManager.NativeFieldInfoPtr_client, &zero);
                nint intPtrFromVarPr = zero;
                // A 0 field value yields null instead of a wrapper.
                return (zero != 0) ? Il2CppObjectPool.Get<XDHttpClient>(intPtrFromVarPr) : null;
            }
            set => IL2CPP.il2cpp_field_static_set_value(XDGAnnouncementManager.NativeFieldInfoPtr_client, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Wraps a nested native type that holds a nullable date and a test method taking one
        /// announcement. The Task-returning state machine reaches an instance of it through its
        /// __8__1 field.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Announcement.XDGAnnouncementManager+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Object
        {
            private static readonly nint NativeFieldInfoPtr_date;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static __c__DisplayClass6_0()
            {
                // Found as a nested type of the outer class, so the outer class pointer must
                // already be resolved when this runs.
                Il2CppClassPointerStore<XDGAnnouncementManager.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDGAnnouncementManager>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGAnnouncementManager.__c__DisplayClass6_0>.NativeClassPtr);
                XDGAnnouncementManager.__c__DisplayClass6_0.NativeFieldInfoPtr_date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncementManager.__c__DisplayClass6_0>.NativeClassPtr, "date");
                XDGAnnouncementManager.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementManager.__c__DisplayClass6_0>.NativeClassPtr, 100663323);
                XDGAnnouncementManager.__c__DisplayClass6_0.NativeMethodInfoPtr__GetAnnouncements_b__0_Internal_Boolean_XDGAnnouncement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementManager.__c__DisplayClass6_0>.NativeClassPtr, 100663324);
            }

            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGAnnouncementManager.__c__DisplayClass6_0>.NativeClassPtr))
            {
                nint num;
                IL2CPP.il2cpp_runtime_invoke(XDGAnnouncementManager.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            private static readonly nint NativeMethodInfoPtr__GetAnnouncements_b__0_Internal_Boolean_XDGAnnouncement_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143234, XrefRangeEnd = 1143242,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetAnnouncements_b__0(Il2Cpp.XDGAnnouncement announcement)
            {
                this.Pointer.ToPointer();
                nint num;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(announcement);
                // This type is a reference type, unlike the state machines below, so its own
                // pointer is passed as the instance without unboxing.
                nint value = IL2CPP.il2cpp_runtime_invoke(XDGAnnouncementManager.__c__DisplayClass6_0.NativeMethodInfoPtr__GetAnnouncements_b__0_Internal_Boolean_XDGAnnouncement_0, this.Pointer, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native method returns a boxed bool. Unboxing gives a pointer to the raw
                // value, which is read as a managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
            public __c__DisplayClass6_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only: the getter boxes the nullable value at the field's address inside this
            /// object and wraps that box. There is no setter to write a date back.
            /// </summary>
            public unsafe Nullable<DateTimeOffset> date
            {
                get
                {
                    // The field address is recomputed on every access as the object pointer plus
                    // the native field offset.
                    nint offset = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementManager.__c__DisplayClass6_0.NativeFieldInfoPtr_date));
                    return new Nullable<DateTimeOffset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<DateTimeOffset>>.NativeClassPtr, offset));
                }
            }
        }

        /// <summary>
        /// Wraps the native state machine behind the Task-returning GetAnnouncements. Its builder
        /// produces the task of announcement lists, its awaiter waits on a task of
        /// DetailAllResponse, and it keeps the date holder in __8__1. It is a class here, but the
        /// native type is a value type, so instance methods are called on its unboxed data.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Announcement.XDGAnnouncementManager+<GetAnnouncements>d__6")]
        public sealed class _GetAnnouncements_d__6 : ValueType
        {
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143242, XrefRangeEnd = 1143310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                this.Pointer.ToPointer();
                nint num;
                // The native instance method of a value type takes a pointer to the unboxed data,
                // not to the box. Passing this.Pointer directly would make it read the box header
                // as fields.
                IL2CPP.il2cpp_runtime_invoke(XDGAnnouncementManager._GetAnnouncements_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143310, XrefRangeEnd = 1143313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                this.Pointer.ToPointer();
                nint num;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Uses the same unboxed instance as MoveNext, with the state machine passed as a
                // single native pointer.
                IL2CPP.il2cpp_runtime_invoke(XDGAnnouncementManager._GetAnnouncements_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Handles for the four fields, filled by the static constructor below. The properties
            /// add each field's offset to this object's pointer.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___8__1;
            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Looks up the nested type under the outer class, then its fields by name and MoveNext
            /// and SetStateMachine by token.
            /// </summary>
            static _GetAnnouncements_d__6()
            {
                Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDGAnnouncementManager>.NativeClassPtr, "<GetAnnouncements>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__6>.NativeClassPtr);
                XDGAnnouncementManager._GetAnnouncements_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__6>.NativeClassPtr, "<>1__state");
                XDGAnnouncementManager._GetAnnouncements_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__6>.NativeClassPtr, "<>t__builder");
                XDGAnnouncementManager._GetAnnouncements_d__6.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__6>.NativeClassPtr, "<>8__1");
                XDGAnnouncementManager._GetAnnouncements_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__6>.NativeClassPtr, "<>u__1");
                XDGAnnouncementManager._GetAnnouncements_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__6>.NativeClassPtr, 100663325);
                XDGAnnouncementManager._GetAnnouncements_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__6>.NativeClassPtr, 100663326);
            }

            public _GetAnnouncements_d__6(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of this value type; unlike the constructors above,
            /// no native constructor is invoked.
            /// </summary>
            public _GetAnnouncements_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__6>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Plain int field, so get and set read and write the memory at the offset directly. No
            /// write barrier is needed because no reference is stored.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint offset = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementManager._GetAnnouncements_d__6.NativeFieldInfoPtr___1__state));
                    return *(int*)offset;
                }
                set
                {
                    *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementManager._GetAnnouncements_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a wrapper around a box made from the value at the field's address. There is
            /// no setter, so this property offers no way to write a builder back.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<List<Il2Cpp.XDGAnnouncement>> __t__builder
            {
                get
                {
                    nint offset = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementManager._GetAnnouncements_d__6.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder<List<Il2Cpp.XDGAnnouncement>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<List<Il2Cpp.XDGAnnouncement>>>.NativeClassPtr, offset));
                }
            }

            /// <summary>
            /// Holds a reference to the date holder. The getter reads the raw pointer at the offset
            /// and maps 0 to null.
            /// </summary>
            public unsafe XDGAnnouncementManager.__c__DisplayClass6_0 __8__1
            {
                get
                {
                    nint offset = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementManager._GetAnnouncements_d__6.NativeFieldInfoPtr___8__1));
                    nint intPtrFromVarPr = *(nint*)offset;
                    return (intPtrFromVarPr != 0) ? Il2CppObjectPool.Get<XDGAnnouncementManager.__c__DisplayClass6_0>(intPtrFromVarPr) : null;
                }
                set
                {
                    nint nativeObjectPtr = this.Pointer;
                    // The store goes through the GC write barrier so the native collector sees the
                    // new reference. A raw pointer write, as used for __1__state, would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)((byte*)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementManager._GetAnnouncements_d__6.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only awaiter over a task of DetailAllResponse, built by boxing the value at the
            /// field's address.
            /// </summary>
            public unsafe TaskAwaiter<DetailAllResponse> __u__1
            {
                get
                {
                    nint offset = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementManager._GetAnnouncements_d__6.NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter<DetailAllResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<DetailAllResponse>>.NativeClassPtr, offset));
                }
            }
        }

        /// <summary>
        /// Wraps the native state machine behind the callback overload: a void builder, the two
        /// delegates, and an awaiter on a task of announcement lists. That list type is the same
        /// result type the Task-returning overload produces.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Announcement.XDGAnnouncementManager+<GetAnnouncements>d__7")]
        public sealed class _GetAnnouncements_d__7 : ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_callback;

            private static readonly nint NativeFieldInfoPtr_errorCallback;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Same lookup order as the other state machine. Both method handles are set here,
            /// including SetStateMachine's, whose field is declared further down.
            /// </summary>
            static _GetAnnouncements_d__7()
            {
                Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDGAnnouncementManager>.NativeClassPtr, "<GetAnnouncements>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__7>.NativeClassPtr);
                XDGAnnouncementManager._GetAnnouncements_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__7>.NativeClassPtr, "<>1__state");
                XDGAnnouncementManager._GetAnnouncements_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__7>.NativeClassPtr, "<>t__builder");
                XDGAnnouncementManager._GetAnnouncements_d__7.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__7>.NativeClassPtr, "callback");
                XDGAnnouncementManager._GetAnnouncements_d__7.NativeFieldInfoPtr_errorCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__7>.NativeClassPtr, "errorCallback");
                XDGAnnouncementManager._GetAnnouncements_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__7>.NativeClassPtr, "<>u__1");
                XDGAnnouncementManager._GetAnnouncements_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__7>.NativeClassPtr, 100663327);
                XDGAnnouncementManager._GetAnnouncements_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__7>.NativeClassPtr, 100663328);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143313, XrefRangeEnd = 1143351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                this.Pointer.ToPointer();
                nint num;
                // The instance is passed unboxed, for the same value-type reason as in the other
                // state machine's MoveNext.
                IL2CPP.il2cpp_runtime_invoke(XDGAnnouncementManager._GetAnnouncements_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                this.Pointer.ToPointer();
                nint num;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxed instance as MoveNext, with the state machine argument packed into a
                // one-slot pointer array.
                IL2CPP.il2cpp_runtime_invoke(XDGAnnouncementManager._GetAnnouncements_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            public _GetAnnouncements_d__7(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of this value type without invoking a native
            /// constructor.
            /// </summary>
            public _GetAnnouncements_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGAnnouncementManager._GetAnnouncements_d__7>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Plain int field read and written at its offset, with no write barrier because it
            /// holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint offset = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementManager._GetAnnouncements_d__7.NativeFieldInfoPtr___1__state));
                    return *(int*)offset;
                }
                set
                {
                    *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementManager._GetAnnouncements_d__7.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// AsyncVoidMethodBuilder matches the void-returning overload, which hands no task back
            /// to its caller. Read-only, built by boxing the value at the field's address.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    nint offset = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementManager._GetAnnouncements_d__7.NativeFieldInfoPtr___t__builder));
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, offset));
                }
            }

            /// <summary>
            /// Reads the stored delegate pointer and maps 0 to null. The setter uses a write
            /// barrier because it stores a reference.
            /// </summary>
            public unsafe Action<List<Il2Cpp.XDGAnnouncement>> callback
            {
                get
                {
                    nint offset = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementManager._GetAnnouncements_d__7.NativeFieldInfoPtr_callback));
                    nint intPtrFromVarPr = *(nint*)offset;
                    return (intPtrFromVarPr != 0) ? Il2CppObjectPool.Get<Action<List<Il2Cpp.XDGAnnouncement>>>(intPtrFromVarPr) : null;
                }
                set
                {
                    nint nativeObjectPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)((byte*)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementManager._GetAnnouncements_d__7.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as callback: 0 reads as null, and stores go through the GC write
            /// barrier.
            /// </summary>
            public unsafe Action<XDGError> errorCallback
            {
                get
                {
                    nint offset = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementManager._GetAnnouncements_d__7.NativeFieldInfoPtr_errorCallback));
                    nint intPtrFromVarPr = *(nint*)offset;
                    return (intPtrFromVarPr != 0) ? Il2CppObjectPool.Get<Action<XDGError>>(intPtrFromVarPr) : null;
                }
                set
                {
                    nint nativeObjectPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)((byte*)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementManager._GetAnnouncements_d__7.NativeFieldInfoPtr_errorCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter over a task of announcement lists, the result type of the Task-returning
            /// GetAnnouncements. It is read-only and built by boxing the value at the field's
            /// address.
            /// </summary>
            public unsafe TaskAwaiter<List<Il2Cpp.XDGAnnouncement>> __u__1
            {
                get
                {
                    nint offset = (nint)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementManager._GetAnnouncements_d__7.NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter<List<Il2Cpp.XDGAnnouncement>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<List<Il2Cpp.XDGAnnouncement>>>.NativeClassPtr, offset));
                }
            }
        }
    }
}
