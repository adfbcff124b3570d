/*
 * Wraps a native LeanCloud LCAppRouter object so managed code can call it. The static constructor
 * resolves the native class, three field handles and five method handles once, and every later
 * member uses those handles. Each method marshals its arguments into a stack array, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned object pointer
 * through Il2CppObjectPool, giving null for a zero pointer. The properties read and write native
 * fields at offsets reported by the runtime, and reference stores go through a GC write barrier.
 * Three nested wrappers expose the async state machines behind GetApiServer, GetRealtimeServer and
 * FetchAppServer; their awaiter fields show that both server getters await a Task<LCAppServer>,
 * which is the type FetchAppServer returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using IntPtr = System.IntPtr;

namespace Il2CppLeanCloud.Common;

/// <summary>
/// Managed proxy for LeanCloud.Common.LCAppRouter in Common.dll. The properties read and write
/// native memory instead of managed fields, so two wrappers over the same native pointer see the
/// same values.
/// </summary>
public class LCAppRouter : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for appId. The accessors ask the runtime for its byte offset on every
    /// access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_appId;

    /// <summary>
    /// Native field handle for server, used the same way as the appId handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_server;

    /// <summary>
    /// Native field handle for appServer, a reference to an LCAppServer object rather than a
    /// string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_appServer;

    /// <summary>
    /// Handle of the native two-string constructor. The static constructor resolves it by metadata
    /// token, as it does every method handle here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    /// <summary>
    /// Handle of the native GetApiServer, which returns Task&lt;string&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetApiServer_Public_Task_1_String_0;

    /// <summary>
    /// Handle of the native GetRealtimeServer, which also returns Task&lt;string&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRealtimeServer_Public_Task_1_String_0;

    /// <summary>
    /// Handle of the native FetchAppServer. The handle name marks the native member as private, yet
    /// the wrapper below is public.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FetchAppServer_Private_Task_1_LCAppServer_0;

    /// <summary>
    /// Handle of the static native IsInternalApp, so it is invoked with no instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsInternalApp_Private_Static_Boolean_String_0;

    /// <summary>
    /// Runs once, before the type is first used. Every handle stays zero until it has run, and
    /// every member below depends on those handles.
    /// </summary>
    static LCAppRouter()
    {
        // Resolves the class by assembly, namespace and class name. The pointer is kept in the
        // shared store because the constructors and the nested types' static constructors read it
        // from there.
        Il2CppClassPointerStore<LCAppRouter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Common.dll", "LeanCloud.Common", "LCAppRouter");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCAppRouter>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match those names exactly.
        LCAppRouter.NativeFieldInfoPtr_appId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter>.NativeClassPtr, "appId");
        LCAppRouter.NativeFieldInfoPtr_server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter>.NativeClassPtr, "server");
        LCAppRouter.NativeFieldInfoPtr_appServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter>.NativeClassPtr, "appServer");
        // Methods are found by metadata token, not by name. The five tokens are consecutive and
        // follow the order of the handle fields above.
        LCAppRouter.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCAppRouter>.NativeClassPtr, 100663341);
        LCAppRouter.NativeMethodInfoPtr_GetApiServer_Public_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCAppRouter>.NativeClassPtr, 100663342);
        LCAppRouter.NativeMethodInfoPtr_GetRealtimeServer_Public_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCAppRouter>.NativeClassPtr, 100663343);
        LCAppRouter.NativeMethodInfoPtr_FetchAppServer_Private_Task_1_LCAppServer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCAppRouter>.NativeClassPtr, 100663344);
        LCAppRouter.NativeMethodInfoPtr_IsInternalApp_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCAppRouter>.NativeClassPtr, 100663345);
    }

    /// <summary>
    /// Creates a new native LCAppRouter in two steps. The chained constructor allocates an
    /// uninitialised native object and binds this wrapper to it, and only then does the body run
    /// the native constructor on that object with appId and server.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63323, XrefRangeEnd = 63338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LCAppRouter(string appId, string server) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCAppRouter>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // Two-slot argument array on the stack, one pointer per parameter in declaration order. It
        // only has to live for the single invoke call below.
        IntPtr* argsPointers = stackalloc IntPtr[2];
        // The runtime takes object pointers for reference arguments, so each managed string is
        // first turned into a native string.
        argsPointers[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
        argsPointers[1] = IL2CPP.ManagedStringToIl2Cpp(server);
        // The instance pointer is the object just allocated by the chained constructor. A native
        // exception is reported through exceptionPtr.
        IL2CPP.il2cpp_runtime_invoke(LCAppRouter.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPointers, out exceptionPtr);
        // A non-zero exceptionPtr becomes a managed exception here, so a failing native
        // constructor makes this constructor throw.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Starts the native async GetApiServer and returns its task. The task is an Il2CppSystem task
    /// wrapper, not a System.Threading.Tasks task, so callers must await or inspect it through the
    /// Il2Cpp task type.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63338, XrefRangeEnd = 63352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Task<string> GetApiServer()
    {
        // The result is discarded; this call only checks that the wrapper still has a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // The method takes no parameters, so a null argument array is passed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LCAppRouter.NativeMethodInfoPtr_GetApiServer_Public_Task_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr intPtr = ptr;
        // A zero result becomes null; otherwise the pool supplies a wrapper for the native task.
        // Callers therefore have to handle a null task as well as a faulted one.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<string>>(intPtr);
    }

    /// <summary>
    /// Same call pattern as GetApiServer, against a separate native method. Its state machine, like
    /// GetApiServer's, awaits a Task&lt;LCAppServer&gt; before producing its string.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 63366, RefRangeEnd = 63367, XrefRangeStart = 63352, XrefRangeEnd = 63366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Task<string> GetRealtimeServer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LCAppRouter.NativeMethodInfoPtr_GetRealtimeServer_Public_Task_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr intPtr = ptr;
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<string>>(intPtr);
    }

    /// <summary>
    /// Wraps the native FetchAppServer's task in the same way as the server getters. The fields of
    /// its state machine show that the method works with an HttpClient, a request and a response,
    /// and awaits both a response task and a string task.
    /// </summary>
    [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 63381, RefRangeEnd = 63383, XrefRangeStart = 63367, XrefRangeEnd = 63381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Task<LCAppServer> FetchAppServer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LCAppRouter.NativeMethodInfoPtr_FetchAppServer_Private_Task_1_LCAppServer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr intPtr = ptr;
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<LCAppServer>>(intPtr);
    }

    /// <summary>
    /// Calls the static native IsInternalApp with the given appId and returns its boolean result.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63383, XrefRangeEnd = 63387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsInternalApp(string appId)
    {
        IntPtr exceptionPtr;
        IntPtr* argsPointers = stackalloc IntPtr[1];
        argsPointers[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
        // The instance pointer is IntPtr.Zero because the method is static. The runtime returns
        // the bool boxed, as an object pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LCAppRouter.NativeMethodInfoPtr_IsInternalApp_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)argsPointers, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Unboxing yields the address of the bool inside the box, and that address is read
        // directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// allocating constructor above chains to it.
    /// </summary>
    public LCAppRouter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backed by the native field, not a managed copy. Every get converts the current native string
    /// into a new managed string.
    /// </summary>
    public unsafe string appId
    {
        get
        {
            // The field's address is the object pointer plus the offset reported by the runtime.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter.NativeFieldInfoPtr_appId));
            // The field holds a pointer to a native string; that pointer is dereferenced and
            // converted.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            // Gets the object pointer once, because it serves both as the owner and as the base of
            // the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted string through the GC write barrier, so the collector is told
            // about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter.NativeFieldInfoPtr_appId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as appId, against the server field.
    /// </summary>
    public unsafe string server
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter.NativeFieldInfoPtr_server));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter.NativeFieldInfoPtr_server)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference to a native LCAppServer. A get returns null when the field is zero, otherwise a
    /// pooled wrapper.
    /// </summary>
    public unsafe LCAppServer appServer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter.NativeFieldInfoPtr_appServer));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LCAppServer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the string fields, but the stored value is the object
            // pointer taken from the wrapper, not a converted string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter.NativeFieldInfoPtr_appServer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper over the state machine behind the native async GetApiServer. It derives from
    /// ValueType, so each instance is a boxed native struct. Its methods unbox the object to pass
    /// the struct's address as the instance, while its properties add field offsets to the box
    /// pointer.
    /// </summary>
    [ObfuscatedName("LeanCloud.Common.LCAppRouter+<GetApiServer>d__4")]
    public sealed class _GetApiServer_d__4 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the state field that records where MoveNext resumes after an await.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the builder that completes the Task&lt;string&gt; returned by GetApiServer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle of the LCAppRouter instance on which the async method runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the awaiter field for a pending Task&lt;LCAppServer&gt;.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Finds the nested class through LCAppRouter's class pointer, so that pointer must already
        /// be set. The field names include the angle brackets that the native names carry.
        /// </summary>
        static _GetApiServer_d__4()
        {
            Il2CppClassPointerStore<LCAppRouter._GetApiServer_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCAppRouter>.NativeClassPtr, "<GetApiServer>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCAppRouter._GetApiServer_d__4>.NativeClassPtr);
            LCAppRouter._GetApiServer_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter._GetApiServer_d__4>.NativeClassPtr, "<>1__state");
            LCAppRouter._GetApiServer_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter._GetApiServer_d__4>.NativeClassPtr, "<>t__builder");
            LCAppRouter._GetApiServer_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter._GetApiServer_d__4>.NativeClassPtr, "<>4__this");
            LCAppRouter._GetApiServer_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter._GetApiServer_d__4>.NativeClassPtr, "<>u__1");
            // These tokens continue directly after the ones used for the outer class's methods.
            LCAppRouter._GetApiServer_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCAppRouter._GetApiServer_d__4>.NativeClassPtr, 100663346);
            LCAppRouter._GetApiServer_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCAppRouter._GetApiServer_d__4>.NativeClassPtr, 100663347);
        }

        /// <summary>
        /// Runs one step of the native state machine. A value-type method expects the address of
        /// the struct data, hence the unbox. Because that data lives inside this box, state changes
        /// made natively remain visible through this wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63135, XrefRangeEnd = 63156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(LCAppRouter._GetApiServer_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes the given state machine's object pointer to the native SetStateMachine, again
        /// with the unboxed struct as the instance.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63156, XrefRangeEnd = 63159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* argsPointers = stackalloc IntPtr[1];
            argsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(LCAppRouter._GetApiServer_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPointers, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Binds to an existing boxed state machine without touching its data.
        /// </summary>
        public _GetApiServer_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the native struct; nothing here sets its fields.
        /// </summary>
        public _GetApiServer_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCAppRouter._GetApiServer_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw int read and write at the state field's offset. No write barrier is needed because
        /// no reference is stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._GetApiServer_d__4.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._GetApiServer_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes a copy of the builder held in the field, so the returned wrapper is a snapshot.
        /// Changes made through it do not reach this state machine, and the property has no setter.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<string> __t__builder
        {
            get
            {
                return new AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._GetApiServer_d__4.NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// The LCAppRouter the async method runs on; a zero field reads as null.
        /// </summary>
        public unsafe LCAppRouter __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._GetApiServer_d__4.NativeFieldInfoPtr___4__this));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LCAppRouter>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the write barrier like the outer class's
                // appServer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._GetApiServer_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the pending Task&lt;LCAppServer&gt; awaiter, read-only for the
        /// same reason as the builder.
        /// </summary>
        public unsafe TaskAwaiter<LCAppServer> __u__1
        {
            get
            {
                return new TaskAwaiter<LCAppServer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<LCAppServer>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._GetApiServer_d__4.NativeFieldInfoPtr___u__1))));
            }
        }
    }

    /// <summary>
    /// Wrapper over the state machine behind the native GetRealtimeServer. It has the same layout
    /// and access scheme as GetApiServer's: a Task&lt;string&gt; builder and an awaiter for an
    /// LCAppServer task.
    /// </summary>
    [ObfuscatedName("LeanCloud.Common.LCAppRouter+<GetRealtimeServer>d__5")]
    public sealed class _GetRealtimeServer_d__5 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _GetRealtimeServer_d__5()
        {
            // Also resolved through the outer class's pointer, so it depends on LCAppRouter's
            // static constructor having set it.
            Il2CppClassPointerStore<LCAppRouter._GetRealtimeServer_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCAppRouter>.NativeClassPtr, "<GetRealtimeServer>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCAppRouter._GetRealtimeServer_d__5>.NativeClassPtr);
            LCAppRouter._GetRealtimeServer_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter._GetRealtimeServer_d__5>.NativeClassPtr, "<>1__state");
            LCAppRouter._GetRealtimeServer_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter._GetRealtimeServer_d__5>.NativeClassPtr, "<>t__builder");
            LCAppRouter._GetRealtimeServer_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter._GetRealtimeServer_d__5>.NativeClassPtr, "<>4__this");
            LCAppRouter._GetRealtimeServer_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter._GetRealtimeServer_d__5>.NativeClassPtr, "<>u__1");
            LCAppRouter._GetRealtimeServer_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCAppRouter._GetRealtimeServer_d__5>.NativeClassPtr, 100663348);
            LCAppRouter._GetRealtimeServer_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCAppRouter._GetRealtimeServer_d__5>.NativeClassPtr, 100663349);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63159, XrefRangeEnd = 63180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Unboxes and runs the native MoveNext for one step, as in the GetApiServer state
            // machine.
            IL2CPP.il2cpp_runtime_invoke(LCAppRouter._GetRealtimeServer_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63180, XrefRangeEnd = 63183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* argsPointers = stackalloc IntPtr[1];
            argsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Forwards the given state machine pointer to the native SetStateMachine.
            IL2CPP.il2cpp_runtime_invoke(LCAppRouter._GetRealtimeServer_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPointers, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public _GetRealtimeServer_d__5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance whose fields are not set here.
        /// </summary>
        public _GetRealtimeServer_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCAppRouter._GetRealtimeServer_d__5>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the raw int state at its runtime offset.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._GetRealtimeServer_d__5.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._GetRealtimeServer_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncTaskMethodBuilder<string> __t__builder
        {
            get
            {
                // Boxed snapshot of the Task<string> builder; writes through it do not reach the
                // state machine.
                return new AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._GetRealtimeServer_d__5.NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe LCAppRouter __4__this
        {
            get
            {
                // Zero means no LCAppRouter is attached, and the getter returns null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._GetRealtimeServer_d__5.NativeFieldInfoPtr___4__this));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LCAppRouter>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._GetRealtimeServer_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TaskAwaiter<LCAppServer> __u__1
        {
            get
            {
                // Boxed snapshot of the Task<LCAppServer> awaiter.
                return new TaskAwaiter<LCAppServer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<LCAppServer>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._GetRealtimeServer_d__5.NativeFieldInfoPtr___u__1))));
            }
        }
    }

    /// <summary>
    /// Wrapper over the state machine behind the native FetchAppServer. Besides the usual state,
    /// builder and instance fields, it keeps the HttpClient, request and response locals so they
    /// stay alive across awaits. It has two awaiters, one for an HttpResponseMessage task and one
    /// for a string task.
    /// </summary>
    [ObfuscatedName("LeanCloud.Common.LCAppRouter+<FetchAppServer>d__6")]
    public sealed class _FetchAppServer_d__6 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the field holding the HttpClient local.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__client_5__2;

        /// <summary>
        /// Handle of the field holding the HttpRequestMessage local.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__request_5__3;

        /// <summary>
        /// Handle of the field holding the HttpResponseMessage local.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__response_5__4;

        /// <summary>
        /// Handle of the awaiter for the Task&lt;HttpResponseMessage&gt;.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle of the awaiter for the Task&lt;string&gt;.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _FetchAppServer_d__6()
        {
            // Resolved from the outer class's pointer, like the other two state machines.
            Il2CppClassPointerStore<LCAppRouter._FetchAppServer_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCAppRouter>.NativeClassPtr, "<FetchAppServer>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCAppRouter._FetchAppServer_d__6>.NativeClassPtr);
            LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter._FetchAppServer_d__6>.NativeClassPtr, "<>1__state");
            LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter._FetchAppServer_d__6>.NativeClassPtr, "<>t__builder");
            LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter._FetchAppServer_d__6>.NativeClassPtr, "<>4__this");
            LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr__client_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter._FetchAppServer_d__6>.NativeClassPtr, "<client>5__2");
            LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr__request_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter._FetchAppServer_d__6>.NativeClassPtr, "<request>5__3");
            LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr__response_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter._FetchAppServer_d__6>.NativeClassPtr, "<response>5__4");
            LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter._FetchAppServer_d__6>.NativeClassPtr, "<>u__1");
            LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCAppRouter._FetchAppServer_d__6>.NativeClassPtr, "<>u__2");
            // Consecutive tokens that follow on from the GetRealtimeServer state machine's.
            LCAppRouter._FetchAppServer_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCAppRouter._FetchAppServer_d__6>.NativeClassPtr, 100663350);
            LCAppRouter._FetchAppServer_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCAppRouter._FetchAppServer_d__6>.NativeClassPtr, 100663351);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63183, XrefRangeEnd = 63320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Advances the native state machine that performs the HTTP exchange, passing the
            // unboxed struct as the instance.
            IL2CPP.il2cpp_runtime_invoke(LCAppRouter._FetchAppServer_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63320, XrefRangeEnd = 63323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* argsPointers = stackalloc IntPtr[1];
            argsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Forwards the given state machine pointer with the unboxed struct as the instance.
            IL2CPP.il2cpp_runtime_invoke(LCAppRouter._FetchAppServer_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPointers, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public _FetchAppServer_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance; its client, request and response fields are not set
        /// here.
        /// </summary>
        public _FetchAppServer_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCAppRouter._FetchAppServer_d__6>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the raw int state at its runtime offset.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncTaskMethodBuilder<LCAppServer> __t__builder
        {
            get
            {
                // Boxed snapshot of the builder that completes the Task<LCAppServer> returned by
                // FetchAppServer.
                return new AsyncTaskMethodBuilder<LCAppServer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<LCAppServer>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe LCAppRouter __4__this
        {
            get
            {
                // The router whose fields the native method reads; a zero field reads as null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr___4__this));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LCAppRouter>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe HttpClient _client_5__2
        {
            get
            {
                // A zero field reads as null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr__client_5__2));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HttpClient>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, so the collector sees the client held
                // by this boxed struct.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr__client_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe HttpRequestMessage _request_5__3
        {
            get
            {
                // The request local; null until the native code has stored one.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr__request_5__3));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HttpRequestMessage>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr__request_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe HttpResponseMessage _response_5__4
        {
            get
            {
                // The response local; null until the native code has stored one.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr__response_5__4));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HttpResponseMessage>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr__response_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TaskAwaiter<HttpResponseMessage> __u__1
        {
            get
            {
                // Boxed snapshot of the Task<HttpResponseMessage> awaiter.
                return new TaskAwaiter<HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpResponseMessage>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr___u__1))));
            }
        }

        public unsafe TaskAwaiter<string> __u__2
        {
            get
            {
                // Boxed snapshot of the Task<string> awaiter; like the other awaiter getters it
                // has no setter.
                return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCAppRouter._FetchAppServer_d__6.NativeFieldInfoPtr___u__2))));
            }
        }
    }
}
