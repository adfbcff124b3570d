/*
 * Exposes a native IL2CPP class and its nested types to managed code as proxy objects. Each static
 * constructor looks up the native class pointer, runs the native class initializer, and caches
 * field and method handles. Each method wrapper puts its arguments into a pointer array, calls the
 * cached native method through il2cpp_runtime_invoke, turns a native exception into a managed one,
 * and wraps a non-zero result in a pooled proxy. The nested value-type proxies read and write the
 * fields of native async state machines directly at computed memory addresses.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// Proxy for a native object: the managed instance holds only a pointer, and all state lives in the
/// native heap.
/// </summary>
public unsafe class TrackHttpClient : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the static client field; the client property below reads and writes
    /// through it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_client;

    /// <summary>
    /// The method handles below are resolved by metadata token in the static constructor, so each
    /// one matches exactly one native overload regardless of name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Client_Internal_Static_get_HttpClient_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Request_Public_Static_Task_1_HttpResponseMessage_String_HttpMethod_Dictionary_2_String_Object_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FillHeaders_Private_Static_Void_HttpRequestHeaders_Dictionary_2_String_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any member is used, because every wrapper reads the handles it stores;
    /// the nested types also read the class pointer it registers.
    /// </summary>
    static TrackHttpClient()
    {
        // Returns the native class by assembly, namespace and type name; all later field and
        // method lookups are relative to this pointer.
        System.IntPtr classPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "TrackHttpClient");
        Il2CppClassPointerStore<TrackHttpClient>.NativeClassPtr = classPtr;
        // Runs the native static initializer first, so reads of static fields such as client see
        // initialized values.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by name and methods by token; a name that does not resolve leaves a
        // zero handle.
        NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(classPtr, "client");
        NativeMethodInfoPtr_get_Client_Internal_Static_get_HttpClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664611);
        NativeMethodInfoPtr_Request_Public_Static_Task_1_HttpResponseMessage_String_HttpMethod_Dictionary_2_String_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664612);
        NativeMethodInfoPtr_FillHeaders_Private_Static_Void_HttpRequestHeaders_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664613);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664614);
    }

    /// <summary>
    /// Runs the native getter method, unlike the lowercase client property, which reads the stored
    /// field directly and skips any logic in that getter.
    /// </summary>
    public static Il2CppSystem.Net.Http.HttpClient Client
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1160231, RefRangeEnd = 1160233, XrefRangeStart = 1160200, XrefRangeEnd = 1160231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Static call: the instance pointer is 0 and the argument array is null because the
            // getter takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Client_Internal_Static_get_HttpClient_0, (nint)0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer maps to null; otherwise the pool returns a proxy for that
            // native object.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpClient>(result);
        }
    }

    /// <summary>
    /// Starts the native request and returns its task without waiting on it, so the caller must
    /// await or observe the task to get the response or see a failure.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1160250, RefRangeEnd = 1160251, XrefRangeStart = 1160233, XrefRangeEnd = 1160250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.Http.HttpResponseMessage> Request(string path, Il2CppSystem.Net.Http.HttpMethod method, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> headers = null, Il2CppSystem.Object data = null)
    {
        // The argument slots must follow the native parameter order: path, method, headers, data;
        // reordering them passes values to the wrong parameters.
        nint* args = stackalloc nint[4];
        // Allocates a new native string from the managed path on every call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(method);
        // A null headers or data argument is passed as a zero pointer, which the native method
        // receives as null.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(headers);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Exceptions thrown while the native method runs synchronously surface on the next line;
        // failures after it returns are held in the returned task.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Request_Public_Static_Task_1_HttpResponseMessage_String_HttpMethod_Dictionary_2_String_Object_Object_0, (nint)0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns null only if the native method returned no task object.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.Http.HttpResponseMessage>>(result);
    }

    /// <summary>
    /// Calls the native header-filling method on the given header collection; any result exists
    /// only as side effects on the native objects.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1160268, RefRangeEnd = 1160269, XrefRangeStart = 1160251, XrefRangeEnd = 1160268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void FillHeaders(Il2CppSystem.Net.Http.Headers.HttpRequestHeaders headers, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> reqHeaders = null)
    {
        // Order is headers then reqHeaders, matching the native signature; reqHeaders may be null
        // and is then passed as a zero pointer.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(headers);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reqHeaders);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillHeaders_Private_Static_Void_HttpRequestHeaders_Dictionary_2_String_Object_0, (nint)0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object: it allocates native memory, binds this proxy to it through the
    /// pointer constructor, then runs the native instance constructor.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public TrackHttpClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackHttpClient>.NativeClassPtr))
    {
        // The native constructor must run after allocation; skipping it leaves the object with its
        // fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool uses this
    /// constructor to build proxies.
    /// </summary>
    public TrackHttpClient(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the static field; unlike Client, no native code runs on read or write.
    /// </summary>
    public static Il2CppSystem.Net.Http.HttpClient client
    {
        get
        {
            nint value;
            // The field value is copied into a local, so a zero result means the field holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_client, &value);
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpClient>(value);
        }
        set
        {
            // Assigning null stores a zero pointer, which clears the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_client, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a native HTTP message handler that sits in a handler chain; its registration on
    /// the native side depends on the outer class, since its class is found through the outer class
    /// pointer.
    /// </summary>
    public class RetryHandler : Il2CppSystem.Net.Http.DelegatingHandler
    {
        /// <summary>
        /// Handle for a static int field; the value is read from native memory on every access and
        /// never cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MAX_RETRY_COUNT;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SendAsync_Protected_Virtual_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___n__0_Private_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0;

        /// <summary>
        /// The nested lookup needs TrackHttpClient's class pointer to already be stored by the
        /// outer static constructor; a zero outer pointer makes this lookup fail.
        /// </summary>
        static RetryHandler()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackHttpClient>.NativeClassPtr, "RetryHandler");
            Il2CppClassPointerStore<RetryHandler>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_MAX_RETRY_COUNT = IL2CPP.GetIl2CppField(classPtr, "MAX_RETRY_COUNT");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664615);
            NativeMethodInfoPtr_SendAsync_Protected_Virtual_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664616);
            NativeMethodInfoPtr___n__0_Private_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664617);
        }

        /// <summary>
        /// Allocates a new native handler and runs its native constructor, in the same order as the
        /// outer default constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1160129, RefRangeEnd = 1160130, XrefRangeStart = 1160124, XrefRangeEnd = 1160129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public RetryHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryHandler>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the method on the object's actual native class before invoking it, so an
        /// override in a native subclass runs instead of this class's method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160130, XrefRangeEnd = 1160146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.Http.HttpResponseMessage> SendAsync(Il2CppSystem.Net.Http.HttpRequestMessage request, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            // The token is a value type: its proxy must not be null, and unboxing gives a pointer
            // to the raw struct data, which is how native code receives value-type arguments.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // The lookup uses the runtime class of self, so the same handle can dispatch to
            // different native implementations.
            nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SendAsync_Protected_Virtual_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.Http.HttpResponseMessage>>(result);
        }

        /// <summary>
        /// Unlike SendAsync, this invokes the resolved method handle directly with no virtual
        /// lookup, so exactly this class's implementation runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 64596, RefRangeEnd = 64597, XrefRangeStart = 64596, XrefRangeEnd = 64597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.Http.HttpResponseMessage> __n__0(Il2CppSystem.Net.Http.HttpRequestMessage request, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            // Same value-type rule as in SendAsync: the token is passed as a pointer to its
            // unboxed data.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.Http.HttpResponseMessage>>(result);
        }

        /// <summary>
        /// Wraps an existing native handler object without running its constructor.
        /// </summary>
        public RetryHandler(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only from managed code; there is no setter, so the value can only change on the
        /// native side.
        /// </summary>
        public static int MAX_RETRY_COUNT
        {
            get
            {
                int value;
                // The four-byte int is copied straight from the static field's storage into the
                // local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_RETRY_COUNT, &value);
                return value;
            }
        }

        /// <summary>
        /// Proxy for the boxed native state machine that backs the handler's async SendAsync; its
        /// fields hold the progress of one call and are read and written in place in native memory.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.TrackHttpClient+RetryHandler+<SendAsync>d__2")]
        public sealed class _SendAsync_d__2 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr_request;

            private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;

            private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The nested lookup needs RetryHandler's class pointer, so RetryHandler's static
            /// constructor must run first.
            /// </summary>
            static _SendAsync_d__2()
            {
                System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetryHandler>.NativeClassPtr, "<SendAsync>d__2");
                Il2CppClassPointerStore<_SendAsync_d__2>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(classPtr, "request");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664618);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664619);
            }

            /// <summary>
            /// Advances the native state machine by one step on the boxed native copy this proxy
            /// points to, not on any managed copy.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160099, XrefRangeEnd = 1160121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                // Unboxing gives the address of the struct data, which is the instance pointer
                // native value-type methods expect.
                nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the given state machine to the native SetStateMachine; a null argument is
            /// passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160121, XrefRangeEnd = 1160124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed native struct; reads and writes go to that box and are not
            /// seen by other copies.
            /// </summary>
            public _SendAsync_d__2(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance whose fields start zeroed; no constructor
            /// runs.
            /// </summary>
            public _SendAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendAsync_d__2>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Adds the field's native offset to the start of the boxed object; for example, a
            /// field at offset 24 lives 24 bytes after the object pointer.
            /// </summary>
            private nint FieldAddress(System.IntPtr field)
            {
                return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            }

            /// <summary>
            /// Reference fields are stored through the GC write barrier so the collector tracks the
            /// new reference; writing the pointer directly would skip that step.
            /// </summary>
            private void SetReferenceField(System.IntPtr field, nint value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is computed the same way as in FieldAddress, and the barrier
                // does the store itself.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
            }

            /// <summary>
            /// Int state read and written in place; a plain memory write is enough because the
            /// field holds no GC reference.
            /// </summary>
            public int __1__state
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
            }

            /// <summary>
            /// The builder is a struct: boxing copies its current bytes, so the returned proxy is a
            /// snapshot and changes to it do not reach the state machine.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Net.Http.HttpResponseMessage> __t__builder
            {
                get
                {
                    nint address = FieldAddress(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Net.Http.HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Net.Http.HttpResponseMessage>>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Reference back to the handler that started the call; a zero pointer reads as null.
            /// </summary>
            public RetryHandler __4__this
            {
                get
                {
                    nint value = *(nint*)FieldAddress(NativeFieldInfoPtr___4__this);
                    return value == 0 ? null : Il2CppObjectPool.Get<RetryHandler>(value);
                }
                set { SetReferenceField(NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// The request being sent; stored through the write barrier like every other reference
            /// field here.
            /// </summary>
            public Il2CppSystem.Net.Http.HttpRequestMessage request
            {
                get
                {
                    nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_request);
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpRequestMessage>(value);
                }
                set { SetReferenceField(NativeFieldInfoPtr_request, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Read-only: returns a boxed copy of the token stored in the state machine; there is
            /// no setter to replace it.
            /// </summary>
            public Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    nint address = FieldAddress(NativeFieldInfoPtr_cancellationToken);
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Int field kept in the state machine between steps and accessed in place, with no
            /// boxing.
            /// </summary>
            public int _i_5__2
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr__i_5__2); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr__i_5__2) = value; }
            }

            /// <summary>
            /// Returns a boxed copy of the awaiter as it is now; it does not follow later changes
            /// the native step makes.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage> __u__1
            {
                get
                {
                    nint address = FieldAddress(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>>.NativeClassPtr, address));
                }
            }
        }
    }

    /// <summary>
    /// Proxy for the boxed native state machine that backs the async Request; it holds the call's
    /// arguments, the request object built along the way, and the pending awaiter.
    /// </summary>
    [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.TrackHttpClient+<Request>d__4")]
    public sealed class _Request_d__4 : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr_path;

        private static readonly System.IntPtr NativeFieldInfoPtr_method;

        private static readonly System.IntPtr NativeFieldInfoPtr_headers;

        private static readonly System.IntPtr NativeFieldInfoPtr_data;

        private static readonly System.IntPtr NativeFieldInfoPtr__request_5__2;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Found through the outer class pointer, so TrackHttpClient must already be registered.
        /// </summary>
        static _Request_d__4()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackHttpClient>.NativeClassPtr, "<Request>d__4");
            Il2CppClassPointerStore<_Request_d__4>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(classPtr, "path");
            NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(classPtr, "method");
            NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(classPtr, "headers");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
            NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(classPtr, "<request>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664620);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664621);
        }

        /// <summary>
        /// Runs one native step of the request state machine on the boxed instance this proxy
        /// points to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160146, XrefRangeEnd = 1160197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the given state machine to the native method through the unboxed struct pointer,
        /// in the same way as the handler's state machine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160197, XrefRangeEnd = 1160200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed native instance without copying it.
        /// </summary>
        public _Request_d__4(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zeroed boxed instance; all reference fields read as null until they are set.
        /// </summary>
        public _Request_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Request_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Same offset arithmetic as the handler's state machine: object start plus the field's
        /// native offset.
        /// </summary>
        private nint FieldAddress(System.IntPtr field)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Every reference-field setter below goes through this method, so each store passes the GC
        /// write barrier.
        /// </summary>
        private void SetReferenceField(System.IntPtr field, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }

        public int __1__state
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
        }

        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Net.Http.HttpResponseMessage> __t__builder
        {
            get
            {
                nint address = FieldAddress(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Net.Http.HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Net.Http.HttpResponseMessage>>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Each read builds a new managed string from the native one, and each write allocates a
        /// new native string before storing it.
        /// </summary>
        public string path
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_path)); }
            set { SetReferenceField(NativeFieldInfoPtr_path, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// HTTP method argument, stored as a native object reference; zero reads as null.
        /// </summary>
        public Il2CppSystem.Net.Http.HttpMethod method
        {
            get
            {
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_method);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpMethod>(value);
            }
            set { SetReferenceField(NativeFieldInfoPtr_method, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// The optional headers argument; it reads as null when the caller passed none.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> headers
        {
            get
            {
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_headers);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(value);
            }
            set { SetReferenceField(NativeFieldInfoPtr_headers, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// The optional body argument, typed only as a native object; a zero pointer reads as null.
        /// </summary>
        public Il2CppSystem.Object data
        {
            get
            {
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_data);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set { SetReferenceField(NativeFieldInfoPtr_data, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Request object kept in the state machine between steps; it stays null until native code
        /// sets it.
        /// </summary>
        public Il2CppSystem.Net.Http.HttpRequestMessage _request_5__2
        {
            get
            {
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__request_5__2);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpRequestMessage>(value);
            }
            set { SetReferenceField(NativeFieldInfoPtr__request_5__2, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Returns a boxed copy of the awaiter for the pending response, taken at the moment of the
        /// read.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage> __u__1
        {
            get
            {
                nint address = FieldAddress(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>>.NativeClassPtr, address));
            }
        }
    }
}
