/*
 * Exposes a native HTTP client class and its nested helper types to managed code by forwarding
 * each call across the IL2CPP runtime boundary. Each static constructor resolves its native class,
 * runs that class's initializer, and caches field and method handles in static readonly fields.
 * Instance members then either read and write native fields at offsets the runtime reports, or
 * pack their arguments into a stack array of pointers for il2cpp_runtime_invoke, rethrow any
 * native exception, and wrap the returned pointer through the object pool. Generic members close
 * their native method over the type argument lazily, once per type, through the runtime's
 * reflection API. The nested types mirror a closure and two async state machines and expose their
 * fields through the same offset-based accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.Internal;

/// <summary>
/// Managed proxy for a native object: the managed instance carries only a pointer, so every
/// property and method below either reaches into native memory or invokes native code, and all real
/// state lives on the native side.
/// </summary>
public class XDHttpClient : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a new native object of this class, binds this proxy to it through the pointer
    /// constructor, then invokes the native parameterless constructor. Allocation alone does not
    /// run the native constructor body, so leaving out the invoke would return an object whose
    /// constructor never ran.
    /// </summary>
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
    [CallerCount(2016)]
    public unsafe XDHttpClient()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr))
    {
        // Receives the native exception pointer, or zero when the call returned normally; every
        // wrapper in this file checks it straight after the invoke.
        IntPtr exc;
        // Null argument array, because the native constructor takes no parameters.
        void** ptr = default;
        // The instance pointer comes from the allocation in the chained constructor, so the native
        // constructor runs on the same object this proxy now wraps.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // Turns a non-zero native exception into a managed throw, so a failed native constructor
        // surfaces here instead of leaving a half-built proxy in the caller's hands.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating and without running any native
    /// constructor; the allocating constructor above chains into this one after il2cpp_object_new.
    /// </summary>
    public XDHttpClient(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the storage slot behind Host directly, bypassing the native getter and
    /// setter that the Host property below goes through.
    /// </summary>
    public unsafe XDGHost _Host_k__BackingField
    {
        get
        {
            // Field address is the object's base pointer plus the byte offset the runtime reports
            // for the cached field handle; for example, an object at 0x1000 with a field offset of
            // 0x10 gives the address 0x1010.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Host_k__BackingField);
            // The slot holds an object reference, so exactly one pointer-sized value is read from
            // it.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero slot yields null; any other value is handed to the object pool, which returns
            // a proxy for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XDGHost>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the garbage collector is told about the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Host_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Goes through the native accessor methods rather than the raw backing field, so whatever the
    /// native getter and setter do beyond storing the value still happens.
    /// </summary>
    public unsafe XDGHost Host
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = default;
            // Zero-argument invoke of the native getter; the returned IntPtr is the reference it
            // produced, not a boxed value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Host_Internal_get_XDGHost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same zero-to-null mapping as the raw field accessor above.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XDGHost>(intPtr);
        }
        // The setter's only argument is the new value's native pointer, placed in a one-slot stack
        // array that the runtime reads as the parameter list.
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The stack array lives only for this call, which is enough because the invoke
            // completes before the method returns.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Host_Internal_set_Void_XDGHost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // A native exception thrown by the setter is rethrown here, after the native side may
            // already have partly run.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Raw access to the storage slot behind Client, with the same offset arithmetic and
    /// write-barrier store as the Host backing-field accessor.
    /// </summary>
    public unsafe Il2CppSystem.Net.Http.HttpClient _Client_k__BackingField
    {
        get
        {
            // Base pointer plus the runtime offset of the Client backing field gives the slot
            // address.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Client_k__BackingField);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // The pool returns a proxy typed as the runtime's HttpClient; zero becomes null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpClient>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as for every reference field in this
            // file.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Client_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native accessor path for the client object, as opposed to the raw slot above.
    /// </summary>
    public unsafe Il2CppSystem.Net.Http.HttpClient Client
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = default;
            // Parameterless invoke of the native Client getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Client_Internal_get_HttpClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpClient>(intPtr);
        }
        // Passes the new client's pointer as the single native argument to the native setter.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Client_Internal_set_Void_HttpClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Starts the native GET helper for response type T and hands back its task proxy without
    /// waiting on it. The method handle comes from the per-T store class below, which closes the
    /// generic native method over T on first use of that T.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1145208, RefRangeEnd = 1145210, XrefRangeStart = 1145200, XrefRangeEnd = 1145208)]
    [CallerCount(2)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<T> Get<T>(string path, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> headers = null, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> queryParams = null) where T : BaseResponse
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Slot order must match the native parameter order of path, headers, query parameters; the
        // managed path string is first converted into a native string.
        void** ptr = stackalloc void*[3]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(path),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(headers),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(queryParams)
        };
        // Invoking through the closed per-T handle is required: the open generic definition cached
        // in the static constructor cannot be invoked directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_Task_1_T_String_Dictionary_2_String_Object_Dictionary_2_String_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return yields null instead of a task, so callers that await the result must
        // handle that case.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(intPtr);
    }

    /// <summary>
    /// Same flow as Get&lt;T&gt;, with a request body object added between headers and query
    /// parameters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1145218, RefRangeEnd = 1145219, XrefRangeStart = 1145210, XrefRangeEnd = 1145218)]
    [CallerCount(1)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<T> Post<T>(string path, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> headers = null, Il2CppSystem.Object data = null, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> queryParams = null) where T : BaseResponse
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Four slots in native order: path, headers, body, query parameters; swapping any two
        // would hand the native method arguments of the wrong type.
        void** ptr = stackalloc void*[4]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(path),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(headers),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(queryParams)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Post_Public_Task_1_T_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(intPtr);
    }

    /// <summary>
    /// Same shape as Post&lt;T&gt; in every respect except the native method it invokes, reached
    /// through its own per-T store.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145219, XrefRangeEnd = 1145227)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<T> Put<T>(string path, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> headers = null, Il2CppSystem.Object data = null, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> queryParams = null) where T : BaseResponse
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Argument layout identical to Post<T>: path, headers, body, query parameters.
        void** ptr = stackalloc void*[4]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(path),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(headers),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(queryParams)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Put_Public_Task_1_T_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(intPtr);
    }

    /// <summary>
    /// Unlike the generic verbs, this one uses a directly cached handle because the native method
    /// is not generic, and the task it returns carries no result value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145227, XrefRangeEnd = 1145238)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task Delete(string path, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> headers = null, Il2CppSystem.Object data = null, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> queryParams = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same four-slot layout as Post and Put.
        void** ptr = stackalloc void*[4]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(path),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(headers),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(queryParams)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Task_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }

    /// <summary>
    /// Invokes a native method with private visibility through its per-T handle. The HTTP method
    /// object comes second, right after the path, so the five slots differ in order from the Post
    /// and Put layouts.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1145251, RefRangeEnd = 1145252, XrefRangeStart = 1145238, XrefRangeEnd = 1145251)]
    [CallerCount(1)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<T> Request<T>(string path, Il2CppSystem.Net.Http.HttpMethod method, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> headers = null, Il2CppSystem.Object data = null, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> queryParams = null) where T : BaseResponse
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Order: path, HTTP method, headers, body, query parameters.
        void** ptr = stackalloc void*[5]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(path),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(method),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(headers),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(queryParams)
        };
        // The closed handle for this T is built on first access of the store class's Pointer
        // field.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Request_Private_Task_1_T_String_HttpMethod_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(intPtr);
    }

    /// <summary>
    /// Non-generic overload that yields the raw response message task; the second state-machine
    /// type below has a builder for that same result type and fields for the same five parameters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1145271, RefRangeEnd = 1145272, XrefRangeStart = 1145252, XrefRangeEnd = 1145271)]
    [CallerCount(1)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.Http.HttpResponseMessage> Request(string path, Il2CppSystem.Net.Http.HttpMethod method, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> headers = null, Il2CppSystem.Object data = null, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> queryParams = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same five-slot order as the generic overload.
        void** ptr = stackalloc void*[5]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(path),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(method),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(headers),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(data),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(queryParams)
        };
        // Resolved directly in the static constructor, as no type argument is involved.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Request_Public_Task_1_HttpResponseMessage_String_HttpMethod_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.Http.HttpResponseMessage>>(intPtr);
    }

    /// <summary>
    /// Static native method, so it is invoked with IntPtr.Zero in place of an instance pointer; it
    /// takes the request-header collection and an optional dictionary of values.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1145408, RefRangeEnd = 1145409, XrefRangeStart = 1145391, XrefRangeEnd = 1145408)]
    [CallerCount(1)]
    public static unsafe void FillHeaders(Il2CppSystem.Net.Http.Headers.HttpRequestHeaders headers, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> reqHeaders = null)
    {
        IntPtr exc;
        // Two slots: the target header collection, then the source dictionary.
        void** ptr = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(headers),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(reqHeaders)
        };
        // The return pointer is ignored because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillHeaders_Private_Static_Void_HttpRequestHeaders_Dictionary_2_String_Object_0, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before the type's first use. The class pointer is fetched first, then the native class
    /// initializer runs, then every field and method handle is derived from that pointer; fields
    /// are found by name and methods by metadata token, so both must match the loaded native image.
    /// </summary>
    static XDHttpClient()
    {
        // Lookup by assembly file, namespace and class name; every later lookup in this
        // constructor, and in the nested types, depends on this pointer being set.
        Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common.Internal", "XDHttpClient");
        // Runs the native static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr);
        // Backing fields are looked up by their exact stored names, angle brackets included; a
        // different string would fail to locate the field.
        NativeFieldInfoPtr__Host_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, "<Host>k__BackingField");
        NativeFieldInfoPtr__Client_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, "<Client>k__BackingField");
        // Each handle is bound by token to one native method; a token that points elsewhere would
        // make the matching wrapper invoke the wrong method.
        NativeMethodInfoPtr_get_Host_Internal_get_XDGHost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_set_Host_Internal_set_Void_XDGHost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_get_Client_Internal_get_HttpClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_set_Client_Internal_set_Void_HttpClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, 100663493);
        // Generic definition handle; the store classes below close it over a type argument before
        // anything invokes it.
        NativeMethodInfoPtr_Get_Public_Task_1_T_String_Dictionary_2_String_Object_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_Post_Public_Task_1_T_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_Put_Public_Task_1_T_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_Delete_Public_Task_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, 100663497);
        // Generic definition behind the private Request<T>, closed per type in its own store
        // class.
        NativeMethodInfoPtr_Request_Private_Task_1_T_String_HttpMethod_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_Request_Public_Task_1_HttpResponseMessage_String_HttpMethod_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_HandleErrorResponse_Private_Static_XDException_HttpStatusCode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_BuildUrl_Private_String_String_Dictionary_2_String_Object_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_FillHeaders_Private_Static_Void_HttpRequestHeaders_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, 100663502);
        // Handle for the native parameterless constructor, used by the allocating constructor at
        // the top of the class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, 100663503);
    }

    /// <summary>
    /// Native field handle; il2cpp_field_get_offset turns it into the byte offset added to the
    /// object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Host_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Client_k__BackingField;

    /// <summary>
    /// Method handles such as this one are readonly and assigned only in the static constructor, so
    /// they are fixed for the process lifetime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Host_Internal_get_XDGHost_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Host_Internal_set_Void_XDGHost_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Client_Internal_get_HttpClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Client_Internal_set_Void_HttpClient_0;

    /// <summary>
    /// Open generic definition; it is never invoked directly, only read by the matching store
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Task_1_T_String_Dictionary_2_String_Object_Dictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Task_1_T_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Put_Public_Task_1_T_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Task_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Request_Private_Task_1_T_String_HttpMethod_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Request_Public_Task_1_HttpResponseMessage_String_HttpMethod_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleErrorResponse_Private_Static_XDException_HttpStatusCode_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildUrl_Private_String_String_Dictionary_2_String_Object_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillHeaders_Private_Static_Void_HttpRequestHeaders_Dictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Holds the closed Get&lt;T&gt; handle for one T. The static initializer of Pointer runs once
    /// for each distinct T, so the reflection round trip is paid on first use of each type argument
    /// and reused afterwards.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_Task_1_T_String_Dictionary_2_String_Object_Dictionary_2_String_Object_0<T>
    {
        /// <summary>
        /// Wraps the open definition as a runtime MethodInfo, calls MakeGenericMethod with a
        /// one-element type array built from T's native class, then converts the resulting
        /// reflection object back into a native method handle. This depends on T's class pointer
        /// already being registered.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Task_1_T_String_Dictionary_2_String_Object_Dictionary_2_String_Object_0, Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Per-T closed handle for Post&lt;T&gt;, built the same way as the Get store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Post_Public_Task_1_T_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0<T>
    {
        /// <summary>
        /// Same definition-to-closed-method chain as above, starting from the Post definition.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Post_Public_Task_1_T_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0, Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Per-T closed handle for Put&lt;T&gt;.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Put_Public_Task_1_T_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0<T>
    {
        /// <summary>
        /// Same chain, starting from the Put definition.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Put_Public_Task_1_T_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0, Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Per-T closed handle for the private Request&lt;T&gt;.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Request_Private_Task_1_T_String_HttpMethod_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0<T>
    {
        /// <summary>
        /// Same chain again; the resulting handle is the one invoked by Request&lt;T&gt;.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Request_Private_Task_1_T_String_HttpMethod_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_0, Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Native state holder with one captured field, queries, and two lambda bodies that each
    /// receive a key-value pair.
    /// </summary>
    [ObfuscatedName("RENRELOR.SDK.Common.Internal.XDHttpClient+<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance and runs its constructor; the handle used is this nested
        /// class's own static field, which hides the outer class's field of the same name.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
        [CallerCount(2016)]
        public unsafe __c__DisplayClass15_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = default;
            // Resolves to the nested class's constructor handle, set in its static constructor,
            // and not the outer one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a pair whose values are strings to the first native lambda; the pair wrapper
        /// must be non-null, since the boxed pointer is taken with the not-null conversion.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145188, XrefRangeEnd = 1145194)]
        [CallerCount(0)]
        public unsafe void _BuildUrl_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<string, string> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Value-type argument: the runtime expects a pointer to the struct's bytes, so the
            // boxed pair is unboxed and its data address passed instead of the box.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair))
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildUrl_b__0_Internal_Void_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Second lambda, for pairs whose values are runtime objects; it marshals its argument
        /// exactly like the first.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145194, XrefRangeEnd = 1145200)]
        [CallerCount(0)]
        public unsafe void _BuildUrl_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same unboxing step as above, for the other pair type.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair))
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildUrl_b__1_Internal_Void_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native closure object without allocating one.
        /// </summary>
        public __c__DisplayClass15_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is found as a nested type of the outer class, so the outer class
        /// pointer must already be set when this runs.
        /// </summary>
        static __c__DisplayClass15_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
            // The captured field is found by its plain name.
            NativeFieldInfoPtr_queries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "queries");
            // Constructor and lambda handles, bound by token to this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr__BuildUrl_b__0_Internal_Void_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr__BuildUrl_b__1_Internal_Void_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100663510);
        }

        private static readonly IntPtr NativeFieldInfoPtr_queries;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BuildUrl_b__0_Internal_Void_KeyValuePair_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__BuildUrl_b__1_Internal_Void_KeyValuePair_2_String_Object_0;

        /// <summary>
        /// Read and write access to the captured dictionary at its runtime offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> queries
        {
            get
            {
                // Base pointer plus the captured field's offset.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queries);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queries), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Mirrors the value-type async state machine for the generic request. The proxy holds a boxed
    /// instance, so its methods are invoked on the unboxed data; fields keep the state index, the
    /// builder, the owning client, the captured arguments, the response, and two awaiters.
    /// </summary>
    [ObfuscatedName("RENRELOR.SDK.Common.Internal.XDHttpClient+<Request>d__12`1")]
    public sealed class _Request_d__12<T> : Il2CppSystem.ValueType where T : BaseResponse
    {
        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1144999, XrefRangeEnd = 1145044)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = default;
            // A value-type instance method receives the address of the struct's data, hence
            // il2cpp_object_unbox instead of the proxy's object pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a state-machine reference to the native method; the target is passed as unboxed
        /// data, as with MoveNext.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };
            // One argument, the state machine's native pointer, invoked on the unboxed struct.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public _Request_d__12(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance of the closed type and runs no native constructor.
        /// </summary>
        public _Request_d__12()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Request_d__12<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Runs once per closed T. The open nested definition is fetched by its arity-suffixed
        /// name, closed with MakeGenericType over T, and its type handle turned back into a class
        /// pointer.
        /// </summary>
        static _Request_d__12()
        {
            // Arity suffix `1 marks a definition with one type parameter; without the closing step
            // the field and method lookups below would refer to the open type.
            Il2CppClassPointerStore<_Request_d__12<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, "<Request>d__12`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Class initializer for the closed type, run before its fields are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Request_d__12<T>>.NativeClassPtr);
            // Every field handle below is looked up by the exact stored name on the closed class.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12<T>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12<T>>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12<T>>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12<T>>.NativeClassPtr, "path");
            NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12<T>>.NativeClassPtr, "method");
            NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12<T>>.NativeClassPtr, "headers");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12<T>>.NativeClassPtr, "data");
            NativeFieldInfoPtr_queryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12<T>>.NativeClassPtr, "queryParams");
            NativeFieldInfoPtr__response_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12<T>>.NativeClassPtr, "<response>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12<T>>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__12<T>>.NativeClassPtr, "<>u__2");
            // MoveNext and SetStateMachine handles, looked up by token on the closed class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Request_d__12<T>>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Request_d__12<T>>.NativeClassPtr, 100663505);
        }

        /// <summary>
        /// Handle for the int state field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_path;

        private static readonly IntPtr NativeFieldInfoPtr_method;

        private static readonly IntPtr NativeFieldInfoPtr_headers;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_queryParams;

        private static readonly IntPtr NativeFieldInfoPtr__response_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Plain int stored in the struct, read and written in place; no write barrier is needed
        /// because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // For example, a field offset of 0x10 on a box at 0x2000 reads the four bytes
                // starting at 0x2010.
                return *(int*)(void*)num;
            }
            set
            {
                // Writes in place into the boxed struct the proxy points to.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Getter only; it boxes the builder stored at the field address, so the returned wrapper
        /// holds a copy and changes made through it do not reach the state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T> __t__builder
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // The box is made with the builder type's own class pointer so the copy carries
                // the right type.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Reference to the owning client proxy.
        /// </summary>
        public unsafe XDHttpClient __4__this
        {
            get
            {
                // Reference slot read like the client's own fields.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XDHttpClient>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter converts the native string to a managed one on every read; setter creates a new
        /// native string and stores it through the write barrier.
        /// </summary>
        public unsafe string path
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
                // The slot holds a native string pointer, converted here rather than wrapped by
                // the pool.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Conversion happens before the store, so the slot always receives a native string
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Captured HTTP method argument, stored as a reference.
        /// </summary>
        public unsafe Il2CppSystem.Net.Http.HttpMethod method
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpMethod>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured header dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> headers
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured body object, typed only as a runtime object.
        /// </summary>
        public unsafe Il2CppSystem.Object data
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured query-parameter dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> queryParams
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryParams);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryParams), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Response message held across awaits.
        /// </summary>
        public unsafe Il2CppSystem.Net.Http.HttpResponseMessage _response_5__2
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__2);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // Wrapped by the pool, or null while the slot is still zero.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpResponseMessage>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for a task yielding a response message; like the builder, the getter returns a
        /// boxed copy and there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage> __u__1
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Boxing uses the awaiter type's class pointer over the bytes at the field
                // address.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Awaiter for a task yielding a string, exposed the same way as the first awaiter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__2
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, num));
            }
        }
    }

    /// <summary>
    /// Non-generic counterpart of the state machine above, with its builder typed for a response
    /// message result; its fields add the request message and a content string.
    /// </summary>
    [ObfuscatedName("RENRELOR.SDK.Common.Internal.XDHttpClient+<Request>d__13")]
    public sealed class _Request_d__13 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances this state machine one step, invoked on the unboxed struct data.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145044, XrefRangeEnd = 1145185)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = default;
            // Instance pointer is the unboxed data address, as for every value-type method here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sets the state-machine reference on the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145185, XrefRangeEnd = 1145188)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public _Request_d__13(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance without running any native constructor.
        /// </summary>
        public _Request_d__13()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Request_d__13>.NativeClassPtr))
        {
        }

        /// <summary>
        /// No type argument to close over, so the nested type is looked up directly by name.
        /// </summary>
        static _Request_d__13()
        {
            // Depends on the outer class pointer already being set.
            Il2CppClassPointerStore<_Request_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDHttpClient>.NativeClassPtr, "<Request>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Request_d__13>.NativeClassPtr);
            // Field names are looked up individually, so the order of these lookups has no effect
            // on the result.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__13>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__13>.NativeClassPtr, "path");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__13>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_queryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__13>.NativeClassPtr, "queryParams");
            NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__13>.NativeClassPtr, "method");
            NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__13>.NativeClassPtr, "headers");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__13>.NativeClassPtr, "data");
            NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__13>.NativeClassPtr, "<request>5__2");
            NativeFieldInfoPtr__content_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__13>.NativeClassPtr, "<content>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__13>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__13>.NativeClassPtr, "<>u__2");
            // Handles for the two state-machine methods of this type.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Request_d__13>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Request_d__13>.NativeClassPtr, 100663507);
        }

        /// <summary>
        /// Handle for the int state field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_path;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_queryParams;

        private static readonly IntPtr NativeFieldInfoPtr_method;

        private static readonly IntPtr NativeFieldInfoPtr_headers;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__content_5__3;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// In-place int field with no write barrier, as in the generic state machine.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set
            {
                // Writes directly into the boxed struct's state slot.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Boxes a copy of the builder; changes made through the returned wrapper do not reach the
        /// state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Net.Http.HttpResponseMessage> __t__builder
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Net.Http.HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Net.Http.HttpResponseMessage>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Converted on each read; the setter allocates a new native string.
        /// </summary>
        public unsafe string path
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
                // Native string pointer converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Owning client reference.
        /// </summary>
        public unsafe XDHttpClient __4__this
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XDHttpClient>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured query-parameter dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> queryParams
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryParams);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryParams), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured HTTP method.
        /// </summary>
        public unsafe Il2CppSystem.Net.Http.HttpMethod method
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpMethod>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured header dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> headers
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured body object.
        /// </summary>
        public unsafe Il2CppSystem.Object data
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Request message kept across awaits.
        /// </summary>
        public unsafe Il2CppSystem.Net.Http.HttpRequestMessage _request_5__2
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // Zero slot yields null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpRequestMessage>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String kept across awaits, exposed with the same conversion rules as path.
        /// </summary>
        public unsafe string _content_5__3
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content_5__3);
                // Native string pointer converted on read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content_5__3), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Awaiter for a task yielding a dictionary of string pairs; the getter returns a boxed
        /// copy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, string>> __u__1
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Boxing with the awaiter's class pointer copies the struct at the field address.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Awaiter for a task yielding a response message, exposed as a boxed copy with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage> __u__2
        {
            get
            {
                // Base pointer plus this awaiter field's runtime offset.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>>.NativeClassPtr, num));
            }
        }
    }
}
