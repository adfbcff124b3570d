/*
 * Exposes a native class's static settings and version queries to managed code, through handles
 * that are looked up once. The static constructor finds the class in the runtime, initializes it
 * and stores field and method handles in static fields, and every property then goes through those
 * handles. Field-backed properties copy a static field's value out of native memory and convert
 * strings in both directions. The version and login-ready properties, and GetVersion, call native
 * static methods and unwrap their results. The nested type wraps the native state object of
 * GetVersion's asynchronous body and reaches its fields by offset from that object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppSettings
{
    /// <summary>
    /// Abstract and only constructible from an existing native pointer, so managed code wraps the
    /// runtime's class rather than creating instances; every member shown apart from that
    /// constructor is static.
    /// </summary>
    public abstract class GlobalConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native class's static fields. They are set once by the static
        /// constructor, which C# runs before any property here can read them, and they stay fixed
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IfGameDebug;

        private static readonly IntPtr NativeFieldInfoPtr_IsCheckLowDevice;

        private static readonly IntPtr NativeFieldInfoPtr_IsHost;

        private static readonly IntPtr NativeFieldInfoPtr_NoticeUrl;

        private static readonly IntPtr NativeFieldInfoPtr_ServerListUrl;

        private static readonly IntPtr NativeFieldInfoPtr_ServerName;

        private static readonly IntPtr NativeFieldInfoPtr_ServerCode;

        private static readonly IntPtr NativeFieldInfoPtr_UseTapAnnouncement;

        private static readonly IntPtr NativeFieldInfoPtr__version;

        private static readonly IntPtr NativeFieldInfoPtr__LoginSceneReady_k__BackingField;

        /// <summary>
        /// Handles for the native static methods, looked up by token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the properties below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResVersionId_Public_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BaseVersionId_Public_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HotfixVersionId_Public_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVersion_Public_Static_Task_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LoginSceneReady_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LoginSceneReady_Public_Static_set_Void_Boolean_0;

        static GlobalConfig()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as the class to search.
            Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "Settings", "GlobalConfig");
            // Initializing the native class runs its static initializer, so the static field reads
            // below see initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr);
            NativeFieldInfoPtr_IfGameDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "IfGameDebug");
            NativeFieldInfoPtr_IsCheckLowDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "IsCheckLowDevice");
            NativeFieldInfoPtr_IsHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "IsHost");
            NativeFieldInfoPtr_NoticeUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "NoticeUrl");
            NativeFieldInfoPtr_ServerListUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "ServerListUrl");
            NativeFieldInfoPtr_ServerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "ServerName");
            NativeFieldInfoPtr_ServerCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "ServerCode");
            NativeFieldInfoPtr_UseTapAnnouncement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "UseTapAnnouncement");
            NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "_version");
            // The name keeps its angle brackets because the lookup needs the exact name of the
            // hidden storage behind the LoginSceneReady auto-property.
            NativeFieldInfoPtr__LoginSceneReady_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "<LoginSceneReady>k__BackingField");
            // Methods are found by token rather than by name; each token must belong to this
            // class's matching method, or the property would invoke a different one.
            NativeMethodInfoPtr_get_ResVersionId_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_get_BaseVersionId_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_get_HotfixVersionId_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_GetVersion_Public_Static_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_get_LoginSceneReady_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_set_LoginSceneReady_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, 100663433);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or constructed here.
        /// </summary>
        public GlobalConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Copies the native static field's value into a local and returns it; no setter is
        /// exposed, so managed code can only observe this flag.
        /// </summary>
        public static unsafe bool IfGameDebug
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IfGameDebug, &value);
                return value;
            }
        }

        public static unsafe bool IsCheckLowDevice
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsCheckLowDevice, &value);
                return value;
            }
        }

        public static unsafe bool IsHost
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsHost, &value);
                return value;
            }
        }

        /// <summary>
        /// The static field holds a pointer to a native string. The getter converts it to a managed
        /// string on every read, and the setter builds a native string from the managed one and
        /// stores that.
        /// </summary>
        public static unsafe string NoticeUrl
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoticeUrl, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoticeUrl, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same two-way string conversion as NoticeUrl.
        /// </summary>
        public static unsafe string ServerListUrl
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerListUrl, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerListUrl, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same two-way string conversion as NoticeUrl.
        /// </summary>
        public static unsafe string ServerName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same two-way string conversion as NoticeUrl.
        /// </summary>
        public static unsafe string ServerCode
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerCode, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerCode, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only copy of a native static bool, like IfGameDebug.
        /// </summary>
        public static unsafe bool UseTapAnnouncement
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseTapAnnouncement, &value);
                return value;
            }
        }

        /// <summary>
        /// Same two-way string conversion as NoticeUrl, applied to the static field named _version.
        /// </summary>
        public static unsafe string _version
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__version, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__version, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the auto-property's storage field straight from memory without invoking any native
        /// method, unlike LoginSceneReady below, which calls the native getter.
        /// </summary>
        public static unsafe bool _LoginSceneReady_k__BackingField
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LoginSceneReady_k__BackingField, &value);
                return value;
            }
        }

        public static unsafe int ResVersionId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 80353, RefRangeEnd = 80354, XrefRangeStart = 80350, XrefRangeEnd = 80353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The method is static, so the instance pointer is zero and the argument list is
                // null; a native exception comes back through exc instead of unwinding through
                // this frame.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResVersionId_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                // Turns a native exception into a managed throw before the result is touched,
                // since ptr is not a usable boxed int after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the int boxed in an object; unboxing yields the address
                // of its payload, which is read as an int.
                return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public static unsafe int BaseVersionId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 80357, RefRangeEnd = 80358, XrefRangeStart = 80354, XrefRangeEnd = 80357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same invoke, exception check and unbox steps as ResVersionId.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseVersionId_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public static unsafe int HotfixVersionId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 80361, RefRangeEnd = 80362, XrefRangeStart = 80358, XrefRangeEnd = 80361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same invoke, exception check and unbox steps as ResVersionId.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HotfixVersionId_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 80375, RefRangeEnd = 80376, XrefRangeStart = 80362, XrefRangeEnd = 80375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Task<string> GetVersion()
        {
            // Invokes the static asynchronous method; the returned object is the task itself, not
            // its string result, so waiting for or reading the result is left to the caller.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersion_Public_Static_Task_1_String_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool hands back a managed wrapper for the
            // native task object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<string>>(ptr);
        }

        public static unsafe bool LoginSceneReady
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80376, XrefRangeEnd = 80380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Calls the native getter rather than reading the storage field; this property has
                // no managed setter.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoginSceneReady_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed, and its unboxed payload is read in place.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Wraps the native struct that holds the state of GetVersion's asynchronous body. Because
        /// it is a value type, its native methods receive a pointer to the unboxed data rather than
        /// to the boxed object.
        /// </summary>
        [ObfuscatedName("Settings.GlobalConfig+<GetVersion>d__15")]
        public sealed class _GetVersion_d__15 : Il2CppSystem.ValueType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80330, XrefRangeEnd = 80347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes the unboxed data address as the instance, because native value-type
                // methods work on the raw struct; any state MoveNext changes is written into this
                // boxed object's memory.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80347, XrefRangeEnd = 80350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the stateMachine pointer and stays
                // valid only for the duration of this call.
                void** param = stackalloc void*[1];
                param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without allocating.
            /// </summary>
            public _GetVersion_d__15(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the nested class; il2cpp_object_new only allocates,
            /// so fields start zeroed and no native constructor runs.
            /// </summary>
            public _GetVersion_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetVersion_d__15>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The field's address is the object's base pointer plus the offset the runtime
                    // reports for the field. Reads and writes go straight to that memory, so a
                    // value that is set is what the next MoveNext sees.
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) ptr;
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder<string> __t__builder
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the builder struct found at the field's address into a new native
                    // object, so the returned wrapper holds a copy and changes made through it
                    // don't reach this state object.
                    return new AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Field and method handles for the nested class, filled once by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _GetVersion_d__15()
            {
                // The nested class is found through the outer class pointer, so GlobalConfig's
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<_GetVersion_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalConfig>.NativeClassPtr, "<GetVersion>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetVersion_d__15>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetVersion_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetVersion_d__15>.NativeClassPtr, "<>t__builder");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetVersion_d__15>.NativeClassPtr, 100663435);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetVersion_d__15>.NativeClassPtr, 100663436);
            }
        }
    }
}
