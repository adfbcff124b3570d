/*
 * Exposes a native login service's static methods and one static field to managed code by
 * forwarding each call through the IL2CPP runtime. The static constructor must run first: it finds
 * the native class, initializes it, and caches the field and method handles that every wrapper
 * later passes to il2cpp_runtime_invoke or to the static field accessors. Each wrapper packs its
 * arguments into a stack array of native pointers, calls the native static method with no
 * instance, rethrows any native exception, and then wraps the returned task or client, giving null
 * for a zero pointer. The nested types mirror the native async state structs behind those methods
 * and read and write their fields at the offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppFenroVio.Login.Internal.Http;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppFenroVio.Login.Internal
{
    /// <summary>
    /// Managed proxy over the native LoginService class. Its callable members are static, and the
    /// only instance constructor wraps an existing native pointer; the class is abstract, so
    /// managed code cannot create one directly.
    /// </summary>
    public abstract class LoginService : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_httpClient;
        /// <summary>
        /// These method handles are set by the static constructor and stay IntPtr.Zero until it has
        /// run. Each handle names exactly one native method, which is how the two Authorize
        /// overloads get separate entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HttpClient_Public_Static_get_LoginHttpClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetQRCodeUrl_Public_Static_Task_1_QRCodeData_String_Il2CppStringArray_0;
        /// <summary>
        /// Handle for the two-string Authorize overload, paired with a two-slot argument buffer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Authorize_Public_Static_Task_1_TokenData_String_String_0;
        /// <summary>
        /// Handle for the three-string Authorize overload. It must always be invoked with three
        /// argument slots, because the native method reads three pointers from the buffer it is
        /// given.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Authorize_Public_Static_Task_1_TokenData_String_String_String_0;
        /// <summary>
        /// Handle for the native scan-result request, which takes two string arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequestScanQRCodeResult_Public_Static_Task_1_TokenData_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProfile_Public_Static_Task_1_ProfileData_String_AccessToken_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAuthorizationHeader_Public_Static_String_String_String_String_String_String_String_String_Int32_0;
        /// <summary>
        /// Handle for the native RefreshToken method, which takes two string arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshToken_Public_Static_Task_1_TokenData_String_String_0;

        // Properties
        public static unsafe LoginHttpClient HttpClient
        {
            // Calls the native static getter instead of reading the stored field, so whatever the
            // native getter does runs on every access. The httpClient property further down reads
            // the field directly and does not go through this getter.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722353, XrefRangeEnd = 722357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object, if any. It is checked before the return
                // value is trusted.
                IntPtr exc;
                // The target is static, so the instance argument is IntPtr.Zero. It takes no
                // parameters, so a null argument array is passed.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HttpClient_Public_Static_get_LoginHttpClient_0, IntPtr.Zero, (void**)null, out exc);
                // When exc is non-zero, this throws a managed exception wrapping the native one,
                // so a failed getter never reaches the wrapping step below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                LoginHttpClient result;
                // A zero pointer means the native getter returned null, and the managed result is
                // null as well.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero result goes to the object pool, which yields a LoginHttpClient
                    // proxy for that native object.
                    result = Il2CppObjectPool.Get<LoginHttpClient>(intPtr);
                }
                return result;
            }
        }

        // Methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722357, XrefRangeEnd = 722372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Task<QRCodeData> GetQRCodeUrl(string clientId, Il2CppStringArray permissions)
        {
            // Starts the native QR code request and returns its task without awaiting it. The
            // caller gets a Task<QRCodeData> proxy whose completion is driven on the native side,
            // or null if the native method returned no task.
            IntPtr exc;
            // One slot per native parameter, in declaration order: clientId, then permissions. A
            // stack buffer is enough because il2cpp_runtime_invoke reads the arguments during the
            // call and keeps no reference to them afterwards.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(clientId);
            // The permissions array is already a native-backed wrapper, so its existing native
            // pointer is passed as is, with no conversion of its elements.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(permissions);
            // Uses IntPtr.Zero as the instance because the method is static. Arguments are matched
            // by position only, so the slot order above must match the native signature.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQRCodeUrl_Public_Static_Task_1_QRCodeData_String_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out exc);
            // Raises any native exception before the return pointer is used. In that case no task
            // proxy is created.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            Task<QRCodeData> result;
            // A zero return maps to null. Callers that await the result must handle null before
            // awaiting.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native task pointer in a generic task proxy. Its QRCodeData result
                // becomes available when the native async work completes.
                result = Il2CppObjectPool.Get<Task<QRCodeData>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Two-argument authorization: sends clientId and code to the native method and returns its
        /// pending Task&lt;TokenData&gt;. The native state for this call is mirrored by
        /// _Authorize_d__4, which holds the same two values.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 722387, RefRangeEnd = 722388, XrefRangeStart = 722372, XrefRangeEnd = 722387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Task<TokenData> Authorize(string clientId, string code)
        {
            IntPtr exc;
            // Two slots: clientId, then code. Swapping them would compile, but the native method
            // would receive them in the wrong roles, because only the position identifies each
            // argument.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(clientId);
            // Each managed string is converted to a native runtime string, so the native method
            // receives a runtime string object rather than a managed reference.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(code);
            // Invokes the two-string overload through its own handle. Using the three-string
            // handle with this two-slot buffer would make the native side read past the buffer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Authorize_Public_Static_Task_1_TokenData_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // Any native exception is rethrown here, before the return value is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            Task<TokenData> result;
            // A zero return becomes null rather than a wrapper around nothing.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer as Task<TokenData>, the same result type the
                // three-argument overload uses.
                result = Il2CppObjectPool.Get<Task<TokenData>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Same flow as the two-argument overload, with an extra codeVerify string and a separate
        /// native handle. Its native state is mirrored by _Authorize_d__5, whose fields match these
        /// three parameters.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722388, XrefRangeEnd = 722404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Task<TokenData> Authorize(string clientId, string code, string codeVerify)
        {
            IntPtr exc;
            // Three slots, in the order clientId, code, codeVerify. The size must stay in step
            // with the three-string handle used below.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(clientId);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(code);
            // The third string is converted in the same way as the first two and fills the last
            // slot.
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(codeVerify);
            // Uses the handle resolved for the three-string signature. The two overloads never
            // share a handle, even though they have the same name.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Authorize_Public_Static_Task_1_TokenData_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // Rethrows any native failure before the task is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            Task<TokenData> result;
            // Null when the native method returned no task.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned task as Task<TokenData>.
                result = Il2CppObjectPool.Get<Task<TokenData>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Asks the native side for the result of a QR scan identified by deviceCode, passing
        /// clientId alongside it. The returned task resolves to TokenData, as its return type
        /// states, and its native state is mirrored by _RequestScanQRCodeResult_d__6.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722404, XrefRangeEnd = 722419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Task<TokenData> RequestScanQRCodeResult(string clientId, string deviceCode)
        {
            IntPtr exc;
            // Two slots: clientId first, then deviceCode.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(clientId);
            // deviceCode is converted to a native string for the second slot.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(deviceCode);
            // Static invocation with no instance and the two-slot buffer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestScanQRCodeResult_Public_Static_Task_1_TokenData_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // A native exception surfaces here as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            Task<TokenData> result;
            // A zero pointer maps to null.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the pending native task. Awaiting it yields TokenData once the native work
                // has finished.
                result = Il2CppObjectPool.Get<Task<TokenData>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Passes clientId and the accessToken string to the native RefreshToken method and returns
        /// its Task&lt;TokenData&gt;. Its native state is mirrored by _RefreshToken_d__9, which
        /// stores both strings.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 722523, RefRangeEnd = 722524, XrefRangeStart = 722508, XrefRangeEnd = 722523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Task<TokenData> RefreshToken(string clientId, string accessToken)
        {
            IntPtr exc;
            // Two slots: clientId, then accessToken.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(clientId);
            // The second argument is passed exactly as given. Nothing here checks its contents.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(accessToken);
            // Invokes the native static method through the RefreshToken handle.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshToken_Public_Static_Task_1_TokenData_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // Rethrows a native exception before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            Task<TokenData> result;
            // Null is returned when the native call produced no task.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the task pointer so that managed code can await the refreshed TokenData.
                result = Il2CppObjectPool.Get<Task<TokenData>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object. It allocates nothing and runs no native constructor.
        /// </summary>
        public LoginService(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly and does not go through the HttpClient
        /// getter. A value set here is what native code sees the next time it reads that field.
        /// </summary>
        public static unsafe LoginHttpClient httpClient
        {
            get
            {
                IntPtr ptr;
                // Copies the static field's pointer into the local variable. The field handle must
                // already have been resolved by the static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_httpClient, &ptr);
                IntPtr intPtr = ptr;
                LoginHttpClient result;
                // A zero field value, meaning no client has been stored yet, maps to null.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero value is wrapped by the pool as a LoginHttpClient proxy.
                    result = Il2CppObjectPool.Get<LoginHttpClient>(intPtr);
                }
                return result;
            }
            // Replaces the native static field with the native pointer behind the given wrapper.
            set
            {
                // Only the native pointer is stored in the field; the managed wrapper passed in is
                // not kept by the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_httpClient, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before any member above is used. Order matters here: the class pointer must
        /// be found and the class initialized before any field or method handle is looked up on it.
        /// Every nested type's own lookup also starts from the class pointer stored here.
        /// </summary>
        static LoginService()
        {
            // Looks up the class by assembly file name, namespace and class name. All three must
            // match the native names exactly, because the handles below are all resolved on the
            // pointer returned here.
            Il2CppClassPointerStore<LoginService>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "LoginService");
            // Runs native class initialization, so the native static state exists before any
            // wrapper reads httpClient or calls a method.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginService>.NativeClassPtr);
            // The field is resolved by name, while the methods below are resolved by token.
            LoginService.NativeFieldInfoPtr_httpClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService>.NativeClassPtr, "httpClient");
            // Methods are resolved by token, one call per wrapper. This is how overloads that
            // share a name, such as the two Authorize methods, each map to the right native
            // method.
            LoginService.NativeMethodInfoPtr_get_HttpClient_Public_Static_get_LoginHttpClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService>.NativeClassPtr, 100663845);
            // Handle for the QR code request, used by GetQRCodeUrl.
            LoginService.NativeMethodInfoPtr_GetQRCodeUrl_Public_Static_Task_1_QRCodeData_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService>.NativeClassPtr, 100663846);
            // Handle for the two-string Authorize overload.
            LoginService.NativeMethodInfoPtr_Authorize_Public_Static_Task_1_TokenData_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService>.NativeClassPtr, 100663847);
            // Handle for the three-string Authorize overload.
            LoginService.NativeMethodInfoPtr_Authorize_Public_Static_Task_1_TokenData_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService>.NativeClassPtr, 100663848);
            // Handle used by RequestScanQRCodeResult.
            LoginService.NativeMethodInfoPtr_RequestScanQRCodeResult_Public_Static_Task_1_TokenData_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService>.NativeClassPtr, 100663849);
            LoginService.NativeMethodInfoPtr_GetProfile_Public_Static_Task_1_ProfileData_String_AccessToken_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService>.NativeClassPtr, 100663850);
            LoginService.NativeMethodInfoPtr_GetAuthorizationHeader_Public_Static_String_String_String_String_String_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService>.NativeClassPtr, 100663851);
            // Handle used by RefreshToken. It is the last handle set, and the nested types resolve
            // their own handles separately.
            LoginService.NativeMethodInfoPtr_RefreshToken_Public_Static_Task_1_TokenData_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService>.NativeClassPtr, 100663852);
        }

        // Nested Types
        [ObfuscatedName("FenroVio.Login.Internal.LoginService+<GetQRCodeUrl>d__3")]
        public sealed class _GetQRCodeUrl_d__3 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Proxy over the boxed native async state struct behind GetQRCodeUrl. Each property
            /// below reads or writes the struct's memory at the offset the runtime reports for that
            /// field, so the values are live and not copied into managed fields. These handles are
            /// set by the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_clientId;
            private static readonly IntPtr NativeFieldInfoPtr_permissions;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handle for the struct's own MoveNext, used to step the native async state forward.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Handle for the struct's own SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Properties
            public unsafe int __1__state
            {
                get
                {
                    // The field's address inside the boxed object: the base pointer plus the
                    // runtime's offset for <>1__state.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetQRCodeUrl_d__3.NativeFieldInfoPtr___1__state);
                    // A plain int read straight from native memory.
                    return *(int*)ptr;
                }
                // Writes the int directly into the boxed struct. No write barrier is needed,
                // because the field holds no reference.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetQRCodeUrl_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. The builder is a struct stored inline, and this property returns a view
            /// of it.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<QRCodeData> __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetQRCodeUrl_d__3.NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies the struct at that address into a new box. Calls
                    // made on the returned builder therefore do not change the builder stored in
                    // this state machine.
                    return new AsyncTaskMethodBuilder<QRCodeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<QRCodeData>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The stored clientId, converted from the native string into a new managed string on
            /// every read.
            /// </summary>
            public unsafe string clientId
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetQRCodeUrl_d__3.NativeFieldInfoPtr_clientId);
                    // Dereferences the field to get the native string pointer, then converts it.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier, so the collector
                    // learns about the new native string. A raw pointer store would bypass the
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetQRCodeUrl_d__3.NativeFieldInfoPtr_clientId), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The permissions array that was captured when the request started. Reads return a
            /// proxy for the same native array, not a copy.
            /// </summary>
            public unsafe Il2CppStringArray permissions
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetQRCodeUrl_d__3.NativeFieldInfoPtr_permissions);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Il2CppStringArray result;
                    // A zero field maps to null. Otherwise the pool supplies a proxy for the
                    // native string array.
                    if (*(IntPtr*)ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the wrapper's native pointer through the write barrier, as with the
                    // string fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetQRCodeUrl_d__3.NativeFieldInfoPtr_permissions), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A TaskAwaiter&lt;QRCodeResponse&gt;: the step that suspends waits on a task
            /// producing QRCodeResponse, while the builder above completes with QRCodeData.
            /// </summary>
            public unsafe TaskAwaiter<QRCodeResponse> __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetQRCodeUrl_d__3.NativeFieldInfoPtr___u__1);
                    // Returned as a boxed copy, like the builder, so changes to it do not reach
                    // the stored awaiter.
                    return new TaskAwaiter<QRCodeResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<QRCodeResponse>>.NativeClassPtr, ptr));
                }
            }

            // Methods
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721932, XrefRangeEnd = 722002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // MoveNext belongs to a value type, so it is invoked on the unboxed data pointer
                // and not on the box. Any changes it makes land in this boxed struct.
                IL2CPP.il2cpp_runtime_invoke(LoginService._GetQRCodeUrl_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // An exception from the native step is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine on this struct.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722002, XrefRangeEnd = 722005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // The single argument slot holds the native pointer behind the given state machine
                // wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As with MoveNext, the call targets the unboxed data inside this box.
                IL2CPP.il2cpp_runtime_invoke(LoginService._GetQRCodeUrl_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors
            public _GetQRCodeUrl_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct type instead of wrapping an
            /// existing one.
            /// </summary>
            public _GetQRCodeUrl_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginService._GetQRCodeUrl_d__3>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Finds this struct as a nested type of LoginService by its exact nested name, so the
            /// parent's class pointer must already be set. It then initializes the class, caches
            /// the field handles by name, and caches the two method handles by token.
            /// </summary>
            static _GetQRCodeUrl_d__3()
            {
                // The nested name includes angle brackets and the suffix, and it must match the
                // native name exactly.
                Il2CppClassPointerStore<LoginService._GetQRCodeUrl_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginService>.NativeClassPtr, "<GetQRCodeUrl>d__3");
                // Initializes the nested class before any field or method handle is looked up on
                // it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginService._GetQRCodeUrl_d__3>.NativeClassPtr);
                // Field names are the native ones, such as <>1__state. The managed property names
                // replace the angle brackets with underscores.
                LoginService._GetQRCodeUrl_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._GetQRCodeUrl_d__3>.NativeClassPtr, "<>1__state");
                LoginService._GetQRCodeUrl_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._GetQRCodeUrl_d__3>.NativeClassPtr, "<>t__builder");
                LoginService._GetQRCodeUrl_d__3.NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._GetQRCodeUrl_d__3>.NativeClassPtr, "clientId");
                // Handle for the captured permissions field, used by both accessors of the
                // permissions property.
                LoginService._GetQRCodeUrl_d__3.NativeFieldInfoPtr_permissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._GetQRCodeUrl_d__3>.NativeClassPtr, "permissions");
                LoginService._GetQRCodeUrl_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._GetQRCodeUrl_d__3>.NativeClassPtr, "<>u__1");
                // The MoveNext handle is resolved on this nested class and not on LoginService.
                LoginService._GetQRCodeUrl_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService._GetQRCodeUrl_d__3>.NativeClassPtr, 100663854);
                // Handle for SetStateMachine on this nested class.
                LoginService._GetQRCodeUrl_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService._GetQRCodeUrl_d__3>.NativeClassPtr, 100663855);
            }
        }

        /// <summary>
        /// Proxy over the boxed native state struct for the two-string Authorize overload; its
        /// captured fields are clientId and code. It works like the GetQRCodeUrl struct, but its
        /// builder and awaiter are typed for TokenData and TokenResponse.
        /// </summary>
        [ObfuscatedName("FenroVio.Login.Internal.LoginService+<Authorize>d__4")]
        public sealed class _Authorize_d__4 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// The builder handle; the builder completes the outer Task&lt;TokenData&gt;.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_clientId;
            /// <summary>
            /// Handle for the captured code argument.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_code;
            /// <summary>
            /// Handle for the awaiter field, which holds a TaskAwaiter&lt;TokenResponse&gt;.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Resolved by token for this struct only; it is never shared with the other Authorize
            /// struct.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Properties
            public unsafe int __1__state
            {
                get
                {
                    // Base pointer plus the runtime offset of <>1__state.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__4.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                // A direct int store into the boxed struct, with no barrier.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only; the result is a boxed copy of the inline builder.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<TokenData> __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__4.NativeFieldInfoPtr___t__builder);
                    // Boxing copies the builder, so the returned object is detached from the state
                    // machine's own builder.
                    return new AsyncTaskMethodBuilder<TokenData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<TokenData>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The clientId captured for this authorization call, read as a fresh managed string on
            /// every access.
            /// </summary>
            public unsafe string clientId
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__4.NativeFieldInfoPtr_clientId);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the GC informed of the new native string reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__4.NativeFieldInfoPtr_clientId), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The captured code, exposed as a managed string.
            /// </summary>
            public unsafe string code
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__4.NativeFieldInfoPtr_code);
                    // Converts the native string found at the field's address.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the native code string through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__4.NativeFieldInfoPtr_code), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Awaiter over a TokenResponse task; it differs from the TokenData that the builder
            /// produces.
            /// </summary>
            public unsafe TaskAwaiter<TokenResponse> __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__4.NativeFieldInfoPtr___u__1);
                    // Returns a boxed copy of the awaiter, not a reference to the stored one.
                    return new TaskAwaiter<TokenResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<TokenResponse>>.NativeClassPtr, ptr));
                }
            }

            // Methods
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722005, XrefRangeEnd = 722075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Steps the native state machine using the unboxed data pointer, so the state and
                // fields above change in place.
                IL2CPP.il2cpp_runtime_invoke(LoginService._Authorize_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // Failures inside the native step surface here as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine for this struct.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722075, XrefRangeEnd = 722078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invoked on the unboxed data, like MoveNext.
                IL2CPP.il2cpp_runtime_invoke(LoginService._Authorize_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors
            public _Authorize_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of this struct.
            /// </summary>
            public _Authorize_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginService._Authorize_d__4>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves this nested type from the parent's class pointer, then caches its field
            /// handles and its method handles.
            /// </summary>
            static _Authorize_d__4()
            {
                // The nested name ends in d__4; it must not be confused with d__5, which has the
                // extra codeVerify field.
                Il2CppClassPointerStore<LoginService._Authorize_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginService>.NativeClassPtr, "<Authorize>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginService._Authorize_d__4>.NativeClassPtr);
                LoginService._Authorize_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._Authorize_d__4>.NativeClassPtr, "<>1__state");
                LoginService._Authorize_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._Authorize_d__4>.NativeClassPtr, "<>t__builder");
                LoginService._Authorize_d__4.NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._Authorize_d__4>.NativeClassPtr, "clientId");
                // Field handle for code, resolved by name.
                LoginService._Authorize_d__4.NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._Authorize_d__4>.NativeClassPtr, "code");
                LoginService._Authorize_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._Authorize_d__4>.NativeClassPtr, "<>u__1");
                // Token for this struct's MoveNext.
                LoginService._Authorize_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService._Authorize_d__4>.NativeClassPtr, 100663856);
                LoginService._Authorize_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService._Authorize_d__4>.NativeClassPtr, 100663857);
            }
        }

        /// <summary>
        /// Proxy over the boxed native state struct for the three-string Authorize overload. It
        /// matches _Authorize_d__4 except for the extra codeVerify field.
        /// </summary>
        [ObfuscatedName("FenroVio.Login.Internal.LoginService+<Authorize>d__5")]
        public sealed class _Authorize_d__5 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_clientId;
            private static readonly IntPtr NativeFieldInfoPtr_code;
            /// <summary>
            /// Handle for codeVerify, the field that only this Authorize struct has.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_codeVerify;
            /// <summary>
            /// Handle for the awaiter, a TaskAwaiter&lt;TokenResponse&gt; as in the two-string
            /// struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Properties
            public unsafe int __1__state
            {
                get
                {
                    // Reads <>1__state at its runtime offset inside the box.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__5.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only; it returns a boxed copy of the inline TokenData builder.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<TokenData> __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__5.NativeFieldInfoPtr___t__builder);
                    // Later changes to the stored builder are not reflected in this copy.
                    return new AsyncTaskMethodBuilder<TokenData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<TokenData>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The captured clientId.
            /// </summary>
            public unsafe string clientId
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__5.NativeFieldInfoPtr_clientId);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__5.NativeFieldInfoPtr_clientId), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The captured code.
            /// </summary>
            public unsafe string code
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__5.NativeFieldInfoPtr_code);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__5.NativeFieldInfoPtr_code), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The captured codeVerify string, stored alongside code.
            /// </summary>
            public unsafe string codeVerify
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__5.NativeFieldInfoPtr_codeVerify);
                    // Converted from the native string on every read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier like the other string fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__5.NativeFieldInfoPtr_codeVerify), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A boxed copy of the TokenResponse awaiter.
            /// </summary>
            public unsafe TaskAwaiter<TokenResponse> __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._Authorize_d__5.NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<TokenResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<TokenResponse>>.NativeClassPtr, ptr));
                }
            }

            // Methods
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722078, XrefRangeEnd = 722139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Runs the native step on the unboxed struct data.
                IL2CPP.il2cpp_runtime_invoke(LoginService._Authorize_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // Any native exception is raised here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the given state machine pointer to the native SetStateMachine.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722139, XrefRangeEnd = 722142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Targets the unboxed data pointer of this box.
                IL2CPP.il2cpp_runtime_invoke(LoginService._Authorize_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors
            public _Authorize_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new boxed instance instead of wrapping an existing pointer.
            /// </summary>
            public _Authorize_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginService._Authorize_d__5>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Looks up the d__5 nested type under LoginService and caches its six field handles
            /// and two method handles.
            /// </summary>
            static _Authorize_d__5()
            {
                Il2CppClassPointerStore<LoginService._Authorize_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginService>.NativeClassPtr, "<Authorize>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginService._Authorize_d__5>.NativeClassPtr);
                LoginService._Authorize_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._Authorize_d__5>.NativeClassPtr, "<>1__state");
                LoginService._Authorize_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._Authorize_d__5>.NativeClassPtr, "<>t__builder");
                LoginService._Authorize_d__5.NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._Authorize_d__5>.NativeClassPtr, "clientId");
                LoginService._Authorize_d__5.NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._Authorize_d__5>.NativeClassPtr, "code");
                // This handle exists only for this struct, because codeVerify belongs only to the
                // three-string overload.
                LoginService._Authorize_d__5.NativeFieldInfoPtr_codeVerify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._Authorize_d__5>.NativeClassPtr, "codeVerify");
                LoginService._Authorize_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._Authorize_d__5>.NativeClassPtr, "<>u__1");
                // Token for this struct's MoveNext.
                LoginService._Authorize_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService._Authorize_d__5>.NativeClassPtr, 100663858);
                LoginService._Authorize_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService._Authorize_d__5>.NativeClassPtr, 100663859);
            }
        }

        /// <summary>
        /// Proxy over the boxed native state struct for RequestScanQRCodeResult. It holds clientId
        /// and deviceCode, and its builder completes with TokenData.
        /// </summary>
        [ObfuscatedName("FenroVio.Login.Internal.LoginService+<RequestScanQRCodeResult>d__6")]
        public sealed class _RequestScanQRCodeResult_d__6 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_clientId;
            /// <summary>
            /// Handle for the captured deviceCode field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_deviceCode;
            /// <summary>
            /// Handle for the TokenResponse awaiter field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Properties
            public unsafe int __1__state
            {
                get
                {
                    // Base pointer plus the offset of <>1__state.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._RequestScanQRCodeResult_d__6.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                // A direct int write with no barrier.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._RequestScanQRCodeResult_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only; it returns a boxed copy of the builder.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<TokenData> __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._RequestScanQRCodeResult_d__6.NativeFieldInfoPtr___t__builder);
                    // The copy is separate from the builder that the native code completes.
                    return new AsyncTaskMethodBuilder<TokenData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<TokenData>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The captured clientId, converted on every read.
            /// </summary>
            public unsafe string clientId
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._RequestScanQRCodeResult_d__6.NativeFieldInfoPtr_clientId);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginService._RequestScanQRCodeResult_d__6.NativeFieldInfoPtr_clientId), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The captured deviceCode, which identifies the scan whose result is requested.
            /// </summary>
            public unsafe string deviceCode
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._RequestScanQRCodeResult_d__6.NativeFieldInfoPtr_deviceCode);
                    // Reads the native string pointer at the field and converts it.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces deviceCode through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginService._RequestScanQRCodeResult_d__6.NativeFieldInfoPtr_deviceCode), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A boxed copy of the TokenResponse awaiter.
            /// </summary>
            public unsafe TaskAwaiter<TokenResponse> __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._RequestScanQRCodeResult_d__6.NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<TokenResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<TokenResponse>>.NativeClassPtr, ptr));
                }
            }

            // Methods
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722142, XrefRangeEnd = 722215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Steps the native state machine on the unboxed data, changing this box in place.
                IL2CPP.il2cpp_runtime_invoke(LoginService._RequestScanQRCodeResult_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // Rethrows native exceptions from the step.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722215, XrefRangeEnd = 722218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invoked on the unboxed struct data.
                IL2CPP.il2cpp_runtime_invoke(LoginService._RequestScanQRCodeResult_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors
            public _RequestScanQRCodeResult_d__6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of this struct.
            /// </summary>
            public _RequestScanQRCodeResult_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginService._RequestScanQRCodeResult_d__6>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the nested type by its d__6 name under LoginService and caches its handles.
            /// </summary>
            static _RequestScanQRCodeResult_d__6()
            {
                Il2CppClassPointerStore<LoginService._RequestScanQRCodeResult_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginService>.NativeClassPtr, "<RequestScanQRCodeResult>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginService._RequestScanQRCodeResult_d__6>.NativeClassPtr);
                LoginService._RequestScanQRCodeResult_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._RequestScanQRCodeResult_d__6>.NativeClassPtr, "<>1__state");
                LoginService._RequestScanQRCodeResult_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._RequestScanQRCodeResult_d__6>.NativeClassPtr, "<>t__builder");
                LoginService._RequestScanQRCodeResult_d__6.NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._RequestScanQRCodeResult_d__6>.NativeClassPtr, "clientId");
                // Field handle for deviceCode, resolved by name.
                LoginService._RequestScanQRCodeResult_d__6.NativeFieldInfoPtr_deviceCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._RequestScanQRCodeResult_d__6>.NativeClassPtr, "deviceCode");
                LoginService._RequestScanQRCodeResult_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._RequestScanQRCodeResult_d__6>.NativeClassPtr, "<>u__1");
                // Token for this struct's MoveNext.
                LoginService._RequestScanQRCodeResult_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService._RequestScanQRCodeResult_d__6>.NativeClassPtr, 100663860);
                LoginService._RequestScanQRCodeResult_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService._RequestScanQRCodeResult_d__6>.NativeClassPtr, 100663861);
            }
        }

        /// <summary>
        /// Proxy over the boxed native state struct for a profile request. It holds an AccessToken
        /// object, clientId and an int timestamp, and its builder completes with ProfileData.
        /// </summary>
        [ObfuscatedName("FenroVio.Login.Internal.LoginService+<GetProfile>d__7")]
        public sealed class _GetProfile_d__7 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            /// <summary>
            /// Handle for token, a reference field of type AccessToken and not a string.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_token;
            private static readonly IntPtr NativeFieldInfoPtr_clientId;
            /// <summary>
            /// Handle for the int timestamp field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_timestamp;
            /// <summary>
            /// Handle for the awaiter field, which holds a TaskAwaiter&lt;ProfileResponse&gt;.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Properties
            public unsafe int __1__state
            {
                get
                {
                    // Reads <>1__state at its runtime offset.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetProfile_d__7.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetProfile_d__7.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only; it returns a boxed copy of the ProfileData builder.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<ProfileData> __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetProfile_d__7.NativeFieldInfoPtr___t__builder);
                    // Changes made to this copy do not reach the stored builder.
                    return new AsyncTaskMethodBuilder<ProfileData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<ProfileData>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The captured AccessToken object, exposed as a pooled proxy or null.
            /// </summary>
            public unsafe AccessToken token
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetProfile_d__7.NativeFieldInfoPtr_token);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    AccessToken result;
                    // A zero field maps to null. A non-zero field is wrapped by the pool.
                    if (*(IntPtr*)ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AccessToken>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the token's native pointer through the write barrier, because the
                    // field is a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetProfile_d__7.NativeFieldInfoPtr_token), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The captured clientId, converted on every read.
            /// </summary>
            public unsafe string clientId
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetProfile_d__7.NativeFieldInfoPtr_clientId);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetProfile_d__7.NativeFieldInfoPtr_clientId), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The captured int timestamp, stored inline in the struct.
            /// </summary>
            public unsafe int timestamp
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetProfile_d__7.NativeFieldInfoPtr_timestamp);
                    // A plain int read; no conversion or pool lookup is needed.
                    return *(int*)ptr;
                }
                // A direct int store with no barrier, because the value holds no reference.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetProfile_d__7.NativeFieldInfoPtr_timestamp)) = value;
                }
            }

            /// <summary>
            /// A boxed copy of the ProfileResponse awaiter; the builder instead produces
            /// ProfileData.
            /// </summary>
            public unsafe TaskAwaiter<ProfileResponse> __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._GetProfile_d__7.NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<ProfileResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<ProfileResponse>>.NativeClassPtr, ptr));
                }
            }

            // Methods
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722218, XrefRangeEnd = 722280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Runs the native step on the unboxed data pointer.
                IL2CPP.il2cpp_runtime_invoke(LoginService._GetProfile_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // Native failures are rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722280, XrefRangeEnd = 722283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invoked on the unboxed struct data, like MoveNext.
                IL2CPP.il2cpp_runtime_invoke(LoginService._GetProfile_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors
            public _GetProfile_d__7(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance.
            /// </summary>
            public _GetProfile_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginService._GetProfile_d__7>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the d__7 nested type under LoginService and caches its field and method
            /// handles.
            /// </summary>
            static _GetProfile_d__7()
            {
                Il2CppClassPointerStore<LoginService._GetProfile_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginService>.NativeClassPtr, "<GetProfile>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginService._GetProfile_d__7>.NativeClassPtr);
                LoginService._GetProfile_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._GetProfile_d__7>.NativeClassPtr, "<>1__state");
                LoginService._GetProfile_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._GetProfile_d__7>.NativeClassPtr, "<>t__builder");
                // token is resolved by name, like the other fields.
                LoginService._GetProfile_d__7.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._GetProfile_d__7>.NativeClassPtr, "token");
                LoginService._GetProfile_d__7.NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._GetProfile_d__7>.NativeClassPtr, "clientId");
                // Handle for timestamp.
                LoginService._GetProfile_d__7.NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._GetProfile_d__7>.NativeClassPtr, "timestamp");
                LoginService._GetProfile_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._GetProfile_d__7>.NativeClassPtr, "<>u__1");
                // Token for this struct's MoveNext.
                LoginService._GetProfile_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService._GetProfile_d__7>.NativeClassPtr, 100663862);
                LoginService._GetProfile_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService._GetProfile_d__7>.NativeClassPtr, 100663863);
            }
        }

        /// <summary>
        /// Proxy over the boxed native state struct for RefreshToken. It holds clientId and
        /// accessToken as strings, and its builder completes with TokenData.
        /// </summary>
        [ObfuscatedName("FenroVio.Login.Internal.LoginService+<RefreshToken>d__9")]
        public sealed class _RefreshToken_d__9 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_clientId;
            /// <summary>
            /// Handle for the captured accessToken string.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_accessToken;
            /// <summary>
            /// Handle for the TokenResponse awaiter field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Properties
            public unsafe int __1__state
            {
                // Reads <>1__state from the boxed struct.
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._RefreshToken_d__9.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._RefreshToken_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only; it returns a boxed copy of the TokenData builder.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<TokenData> __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._RefreshToken_d__9.NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder<TokenData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<TokenData>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The captured clientId.
            /// </summary>
            public unsafe string clientId
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._RefreshToken_d__9.NativeFieldInfoPtr_clientId);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginService._RefreshToken_d__9.NativeFieldInfoPtr_clientId), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The captured accessToken, read as a fresh managed string on every access.
            /// </summary>
            public unsafe string accessToken
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._RefreshToken_d__9.NativeFieldInfoPtr_accessToken);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces accessToken through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginService._RefreshToken_d__9.NativeFieldInfoPtr_accessToken), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A boxed copy of the TokenResponse awaiter.
            /// </summary>
            public unsafe TaskAwaiter<TokenResponse> __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoginService._RefreshToken_d__9.NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<TokenResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<TokenResponse>>.NativeClassPtr, ptr));
                }
            }

            // Methods
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722283, XrefRangeEnd = 722350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Steps the native state machine on the unboxed data.
                IL2CPP.il2cpp_runtime_invoke(LoginService._RefreshToken_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                // Rethrows any native exception raised during the step.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722350, XrefRangeEnd = 722353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Targets the unboxed data of this box.
                IL2CPP.il2cpp_runtime_invoke(LoginService._RefreshToken_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructors
            public _RefreshToken_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of this struct.
            /// </summary>
            public _RefreshToken_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginService._RefreshToken_d__9>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the d__9 nested type under LoginService and caches its handles. Like the
            /// other nested types, it depends on the parent's class pointer being set first.
            /// </summary>
            static _RefreshToken_d__9()
            {
                Il2CppClassPointerStore<LoginService._RefreshToken_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginService>.NativeClassPtr, "<RefreshToken>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginService._RefreshToken_d__9>.NativeClassPtr);
                LoginService._RefreshToken_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._RefreshToken_d__9>.NativeClassPtr, "<>1__state");
                LoginService._RefreshToken_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._RefreshToken_d__9>.NativeClassPtr, "<>t__builder");
                LoginService._RefreshToken_d__9.NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._RefreshToken_d__9>.NativeClassPtr, "clientId");
                // Field handle for accessToken, resolved by name.
                LoginService._RefreshToken_d__9.NativeFieldInfoPtr_accessToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._RefreshToken_d__9>.NativeClassPtr, "accessToken");
                LoginService._RefreshToken_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginService._RefreshToken_d__9>.NativeClassPtr, "<>u__1");
                // Token for this struct's MoveNext.
                LoginService._RefreshToken_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService._RefreshToken_d__9>.NativeClassPtr, 100663864);
                // Token for this struct's SetStateMachine; it is the last handle this type
                // resolves.
                LoginService._RefreshToken_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginService._RefreshToken_d__9>.NativeClassPtr, 100663865);
            }
        }
    }
}
