/*
 * Exposes a native LCHttpClient object that lives in the IL2CPP runtime to managed code, and
 * forwards each call and field access across the interop boundary. The static constructor has to
 * run first. It resolves the native class and caches the field and method handles that every other
 * member reads. The constructors, the Timeout getter and the header and hash methods put their
 * arguments into a pointer array, invoke the native method and rethrow any native exception. The
 * field properties read or write the native object's memory at offsets found through the cached
 * field handles, and reference stores go through a GC write barrier.
 */
namespace Il2CppLeanCloud.Common
{
    public partial class LCHttpClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native appId field. Each NativeFieldInfoPtr_ value is set once in the
        /// static constructor, then passed to FieldAddress or SetReferenceField to locate that
        /// field inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_appId;

        private static readonly nint NativeFieldInfoPtr_appKey;

        private static readonly nint NativeFieldInfoPtr_server;

        private static readonly nint NativeFieldInfoPtr_sdkVersion;

        private static readonly nint NativeFieldInfoPtr_apiVersion;

        private static readonly nint NativeFieldInfoPtr_client;

        private static readonly nint NativeFieldInfoPtr_md5;

        private static readonly nint NativeFieldInfoPtr_runtimeHeaderTasks;

        private static readonly nint NativeFieldInfoPtr_additionalHeaders;

        /// <summary>
        /// Handle for the native five-string constructor. The NativeMethodInfoPtr_ values are
        /// resolved once in the static constructor and given to il2cpp_runtime_invoke, either here
        /// or by the nested generic method stores.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Timeout_Public_get_TimeSpan_0;

        private static readonly nint NativeMethodInfoPtr_set_Timeout_Public_set_Void_TimeSpan_0;

        private static readonly nint NativeMethodInfoPtr_AddRuntimeHeaderTask_Public_Void_String_Func_1_Task_1_String_0;

        private static readonly nint NativeMethodInfoPtr_AddAddtionalHeader_Public_Void_String_String_0;

        private static readonly nint NativeMethodInfoPtr_Get_Public_Task_1_T_String_Dictionary_2_String_Object_Dictionary_2_String_Object_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Post_Public_Task_1_T_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Put_Public_Task_1_T_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Delete_Public_Task_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Request_Private_Task_1_T_String_HttpMethod_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_HandleErrorResponse_Private_LCException_HttpStatusCode_String_0;

        private static readonly nint NativeMethodInfoPtr_BuildUrl_Private_Task_1_String_String_Dictionary_2_String_Object_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_FillHeaders_Private_Task_HttpRequestHeaders_Dictionary_2_String_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetMd5Hash_Private_Static_String_MD5_String_0;

        /// <summary>
        /// The class pointer is stored in Il2CppClassPointerStore before anything else, because
        /// every following lookup, and il2cpp_object_new in the constructor, reads it back from
        /// there. Field handles are found by their native names, so renaming a wrapper property
        /// does not change which native field it reaches.
        /// </summary>
        static LCHttpClient()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Common.dll", "LeanCloud.Common", "LCHttpClient");
            // Runs the native class's static initialization once, before any of its field or
            // method handles is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr);
            Il2CppLeanCloud.Common.LCHttpClient.NativeFieldInfoPtr_appId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, "appId");
            Il2CppLeanCloud.Common.LCHttpClient.NativeFieldInfoPtr_appKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, "appKey");
            Il2CppLeanCloud.Common.LCHttpClient.NativeFieldInfoPtr_server = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, "server");
            Il2CppLeanCloud.Common.LCHttpClient.NativeFieldInfoPtr_sdkVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, "sdkVersion");
            Il2CppLeanCloud.Common.LCHttpClient.NativeFieldInfoPtr_apiVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, "apiVersion");
            Il2CppLeanCloud.Common.LCHttpClient.NativeFieldInfoPtr_client = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, "client");
            Il2CppLeanCloud.Common.LCHttpClient.NativeFieldInfoPtr_md5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, "md5");
            Il2CppLeanCloud.Common.LCHttpClient.NativeFieldInfoPtr_runtimeHeaderTasks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, "runtimeHeaderTasks");
            Il2CppLeanCloud.Common.LCHttpClient.NativeFieldInfoPtr_additionalHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, "additionalHeaders");
            // Method handles are looked up by metadata token rather than by name, which picks one
            // exact native method even where several share a name.
            Il2CppLeanCloud.Common.LCHttpClient.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, 100663375);
            Il2CppLeanCloud.Common.LCHttpClient.NativeMethodInfoPtr_get_Timeout_Public_get_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, 100663376);
            Il2CppLeanCloud.Common.LCHttpClient.NativeMethodInfoPtr_set_Timeout_Public_set_Void_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, 100663377);
            Il2CppLeanCloud.Common.LCHttpClient.NativeMethodInfoPtr_AddRuntimeHeaderTask_Public_Void_String_Func_1_Task_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, 100663378);
            Il2CppLeanCloud.Common.LCHttpClient.NativeMethodInfoPtr_AddAddtionalHeader_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, 100663379);
            Il2CppLeanCloud.Common.LCHttpClient.NativeMethodInfoPtr_Get_Public_Task_1_T_String_Dictionary_2_String_Object_Dictionary_2_String_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, 100663380);
            Il2CppLeanCloud.Common.LCHttpClient.NativeMethodInfoPtr_Post_Public_Task_1_T_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, 100663381);
            Il2CppLeanCloud.Common.LCHttpClient.NativeMethodInfoPtr_Put_Public_Task_1_T_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, 100663382);
            Il2CppLeanCloud.Common.LCHttpClient.NativeMethodInfoPtr_Delete_Public_Task_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, 100663383);
            Il2CppLeanCloud.Common.LCHttpClient.NativeMethodInfoPtr_Request_Private_Task_1_T_String_HttpMethod_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, 100663384);
            Il2CppLeanCloud.Common.LCHttpClient.NativeMethodInfoPtr_HandleErrorResponse_Private_LCException_HttpStatusCode_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, 100663385);
            Il2CppLeanCloud.Common.LCHttpClient.NativeMethodInfoPtr_BuildUrl_Private_Task_1_String_String_Dictionary_2_String_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, 100663386);
            Il2CppLeanCloud.Common.LCHttpClient.NativeMethodInfoPtr_FillHeaders_Private_Task_HttpRequestHeaders_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, 100663387);
            Il2CppLeanCloud.Common.LCHttpClient.NativeMethodInfoPtr_GetMd5Hash_Private_Static_String_MD5_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, 100663388);
        }

        /// <summary>
        /// Creates a new native LCHttpClient. The chained constructor allocates a native object
        /// without running any constructor and binds this wrapper to it. The body then runs the
        /// native constructor on that object with the five strings. If the native constructor
        /// throws, the exception surfaces here, and the wrapper stays bound to an object whose
        /// construction did not finish.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64064, RefRangeEnd = 64065, XrefRangeStart = 64001, XrefRangeEnd = 64064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LCHttpClient(string appId, string appKey, string server, string sdkVersion, string apiVersion)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers in parameter
            // order. The array is allocated on the stack and lives only for this call.
            nint* args = stackalloc nint[5];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(appId);
            args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(appKey);
            args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(server);
            args[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sdkVersion);
            args[4] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(apiVersion);
            // The instance is this wrapper's native pointer. The out parameter receives the native
            // exception object, or zero if none was thrown.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Turns a non-zero native exception pointer into a managed exception and throws it.
            // Without this call, a native failure would pass unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, given its pointer, without running any native
        /// constructor. This is how a pointer such as a state machine's __4__this field is viewed
        /// as an LCHttpClient.
        /// </summary>
        public LCHttpClient(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native getter returns the TimeSpan boxed. The getter copies the struct out of the
        /// box, so the value it returns does not follow later changes to the native timeout.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan Timeout
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timeout_Public_get_TimeSpan_0, self, null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the TimeSpan data inside the box, and
                // dereferencing it copies the value out.
                return *(Il2CppSystem.TimeSpan*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards a key and a delegate that returns Task&lt;string&gt; to the native
        /// AddRuntimeHeaderTask. The delegate type is the value type of the runtimeHeaderTasks
        /// dictionary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64071, RefRangeEnd = 64072, XrefRangeStart = 64067, XrefRangeEnd = 64071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddRuntimeHeaderTask(string key, Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<string>> task)
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            // The delegate goes through Il2CppObjectBaseToPtr, not the NotNull variant used for
            // this. A null delegate is therefore passed on as a zero pointer, and the native
            // method decides what to do with it.
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRuntimeHeaderTask_Public_Void_String_Func_1_Task_1_String_0, self, (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a string key and a string value to the native AddAddtionalHeader. Both are
        /// converted to native strings first, and their types match the additionalHeaders
        /// dictionary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64072, XrefRangeEnd = 64077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddAddtionalHeader(string key, string value)
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAddtionalHeader_Public_Void_String_String_0, self, (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native FillHeaders on an HttpRequestHeaders object and returns its Task without
        /// awaiting it. Work after the first await inside that method may still be pending when
        /// this returns, and the _FillHeaders_d__22 state machine holds its progress. reqHeaders
        /// defaults to null and is passed on as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64280, RefRangeEnd = 64281, XrefRangeStart = 64268, XrefRangeEnd = 64280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task FillHeaders(Il2CppSystem.Net.Http.Headers.HttpRequestHeaders headers, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> reqHeaders = null)
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(headers);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reqHeaders);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillHeaders_Private_Task_HttpRequestHeaders_Dictionary_2_String_Object_0, self, (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned no task. Otherwise Il2CppObjectPool
            // supplies a wrapper for the native Task object.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Calls the static native GetMd5Hash with an MD5 object and an input string. There is no
        /// instance, so zero is passed in its place. The md5 field has the type this first
        /// parameter takes. The native string result is converted into a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64281, XrefRangeEnd = 64295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetMd5Hash(Il2CppSystem.Security.Cryptography.MD5 md5Hash, string input)
        {
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(md5Hash);
            args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(input);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMd5Hash_Private_Static_String_MD5_String_0, 0, (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Computes a field's address by adding the field's byte offset to the object's native
        /// pointer. For example, with the object at 0x1000 and an offset of 0x18, the field is at
        /// 0x1018. Reads and writes through this address are untyped, so the pointer type used by
        /// the caller must match the native field's type.
        /// </summary>
        private unsafe nint FieldAddress(nint fieldInfo)
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Stores a reference through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
        /// so the native garbage collector is told about the new reference and keeps the referenced
        /// object.
        /// </summary>
        private void SetReferenceField(nint fieldInfo, nint value)
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
        }

        /// <summary>
        /// Each read copies the native string into a new managed string, so the result does not
        /// follow later writes. A write converts the value to a native string and stores it through
        /// the write barrier. appKey, server, sdkVersion and apiVersion below work the same way.
        /// </summary>
        public unsafe string appId
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_appId));
            set => SetReferenceField(NativeFieldInfoPtr_appId, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe string appKey
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_appKey));
            set => SetReferenceField(NativeFieldInfoPtr_appKey, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe string server
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_server));
            set => SetReferenceField(NativeFieldInfoPtr_server, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe string sdkVersion
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_sdkVersion));
            set => SetReferenceField(NativeFieldInfoPtr_sdkVersion, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe string apiVersion
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_apiVersion));
            set => SetReferenceField(NativeFieldInfoPtr_apiVersion, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// A zero field value reads back as null. Otherwise Il2CppObjectPool supplies a wrapper for
        /// the native HttpClient. The setter stores the wrapper's native pointer, and a null value
        /// is stored as zero.
        /// </summary>
        public unsafe Il2CppSystem.Net.Http.HttpClient client
        {
            get
            {
                nint fieldValue = *(nint*)FieldAddress(NativeFieldInfoPtr_client);
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpClient>(fieldValue);
            }
            set => SetReferenceField(NativeFieldInfoPtr_client, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same read and write pattern as client, for the native MD5 object that GetMd5Hash takes
        /// as its first argument.
        /// </summary>
        public unsafe Il2CppSystem.Security.Cryptography.MD5 md5
        {
            get
            {
                nint fieldValue = *(nint*)FieldAddress(NativeFieldInfoPtr_md5);
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.MD5>(fieldValue);
            }
            set => SetReferenceField(NativeFieldInfoPtr_md5, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Maps header names to delegates returning Task&lt;string&gt;. Its value type is what
        /// AddRuntimeHeaderTask takes, and its type is the one the FillHeaders state machine holds
        /// an enumerator for. The returned wrapper refers to the native dictionary itself, so
        /// changes made through it are seen by the native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<string>>> runtimeHeaderTasks
        {
            get
            {
                nint fieldValue = *(nint*)FieldAddress(NativeFieldInfoPtr_runtimeHeaderTasks);
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<string>>>>(fieldValue);
            }
            set => SetReferenceField(NativeFieldInfoPtr_runtimeHeaderTasks, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Maps string keys to string values, the types AddAddtionalHeader takes. As with
        /// runtimeHeaderTasks, the returned wrapper edits the native dictionary in place.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> additionalHeaders
        {
            get
            {
                nint fieldValue = *(nint*)FieldAddress(NativeFieldInfoPtr_additionalHeaders);
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(fieldValue);
            }
            set => SetReferenceField(NativeFieldInfoPtr_additionalHeaders, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
