/*
 * A managed proxy for a native IL2CPP class that builds HTTP clients and keeps two static lists of
 * callbacks, one producing query parameters from a string and a long, and one producing headers
 * asynchronously from an HttpRequestMessage and a long. Every call follows the same path:
 * arguments are turned into native pointers in a stack buffer, the cached method handle is run
 * through il2cpp_runtime_invoke, any native exception is rethrown in managed code, and a non-zero
 * result pointer is wrapped through Il2CppObjectPool. All handles are looked up once in the static
 * constructors, which run before any member can be used. Nested proxies expose the native helper
 * objects used by the query-parameter and header paths, including an async state machine for the
 * header lookup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppXD.SDK.Common.Internal;

public class XDHttpClientFactory : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles for the four native static fields. They are filled only by the static
    /// constructor and are read by the static field properties further down, which read and write
    /// the native fields directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__QueryParamsFuncs_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HeadersAsyncFuncs_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__xdDefaultClient;

    private static readonly IntPtr NativeFieldInfoPtr_Locker;

    /// <summary>
    /// Method-info handles, one for each native method or accessor. Each is resolved once by
    /// metadata token in the static constructor and handed to il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_QueryParamsFuncs_Internal_Static_get_List_1_Func_3_String_Int64_Dictionary_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_QueryParamsFuncs_Private_Static_set_Void_List_1_Func_3_String_Int64_Dictionary_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HeadersAsyncFuncs_Internal_Static_get_List_1_Func_3_HttpRequestMessage_Int64_Task_1_Dictionary_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HeadersAsyncFuncs_Private_Static_set_Void_List_1_Func_3_HttpRequestMessage_Int64_Task_1_Dictionary_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultXdHttpClient_Public_Static_XDHttpClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateClient_Public_Static_XDHttpClient_XDGHost_HttpMessageHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterQueryParamsFunc_Public_Static_Void_Func_3_String_Int64_Dictionary_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterHeadersTaskFunc_Public_Static_Void_Func_3_HttpRequestMessage_Int64_Task_1_Dictionary_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetQueryParams_Public_Static_Dictionary_2_String_String_String_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHeaders_Public_Static_Task_1_Dictionary_2_String_String_HttpRequestMessage_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateDefaultHandler_Private_Static_XdDelegatingHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static list of registered query-parameter callbacks, each taking a string and a long and
    /// returning a string dictionary. Reads and writes go through the native getter and setter
    /// methods rather than touching the backing field.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<string, long, Il2CppSystem.Collections.Generic.Dictionary<string, string>>> QueryParamsFuncs
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145550, XrefRangeEnd = 1145554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native call reports an exception through this out pointer instead of throwing;
            // it stays zero when the call succeeds.
            IntPtr exc = default(IntPtr);
            // The target is IntPtr.Zero because the getter is static, and the argument array is
            // null because it takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueryParamsFuncs_Internal_Static_get_List_1_Func_3_String_Int64_Dictionary_2_String_String_0, IntPtr.Zero, null, out exc);
            // Must run before the result is used: if the native getter threw, this raises it as a
            // managed exception, and the returned pointer is not meaningful.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<string, long, Il2CppSystem.Collections.Generic.Dictionary<string, string>>> result;
            // A zero pointer means the native list is null, so the property returns null rather
            // than wrapping an empty handle.
            if (!(intPtr == IntPtr.Zero))
            {
                IntPtr obj2 = intPtr2;
                // The pool returns a managed wrapper for this native pointer, so repeated reads of
                // the same list yield wrappers over the same native object.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<string, long, Il2CppSystem.Collections.Generic.Dictionary<string, string>>>>(obj2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145554, XrefRangeEnd = 1145559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exc = default(IntPtr);
            // One slot holds the single argument; the native invoke reads its arguments as an
            // array of pointers.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passing null as the value stores a zero pointer, which leaves the native list unset.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QueryParamsFuncs_Private_Static_set_Void_List_1_Func_3_String_Int64_Dictionary_2_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Static list of registered header callbacks; each takes a request and a long and returns a
    /// task that completes with a string dictionary. Like the query list, it is read and written
    /// through the native accessor methods.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Net.Http.HttpRequestMessage, long, Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>> HeadersAsyncFuncs
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145559, XrefRangeEnd = 1145563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Static call with no arguments, so both the target and the argument array are empty.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeadersAsyncFuncs_Internal_Static_get_List_1_Func_3_HttpRequestMessage_Int64_Task_1_Dictionary_2_String_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Net.Http.HttpRequestMessage, long, Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>> result;
            // Zero from the native getter maps to a null managed list.
            if (!(intPtr == IntPtr.Zero))
            {
                IntPtr obj2 = intPtr2;
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Net.Http.HttpRequestMessage, long, Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>>>(obj2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145563, XrefRangeEnd = 1145568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exc = default(IntPtr);
            // Single-slot argument buffer for the new list pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Any native exception from the setter is carried in exc and rethrown on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HeadersAsyncFuncs_Private_Static_set_Void_List_1_Func_3_HttpRequestMessage_Int64_Task_1_Dictionary_2_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Asks the native side for the shared default client; whether it is created or reused is
    /// decided there. Returns null only if the native method returns a null object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1145623, RefRangeEnd = 1145625, XrefRangeStart = 1145568, XrefRangeEnd = 1145623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static XDHttpClient GetDefaultXdHttpClient()
    {
        IntPtr exc = default(IntPtr);
        // No arguments and no target object, since the method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultXdHttpClient_Public_Static_XDHttpClient_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A non-zero pointer is wrapped as a managed client proxy; zero becomes null.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<XDHttpClient>(intPtr2) : null;
    }

    /// <summary>
    /// Builds a client for the given host, optionally with a message handler. The handler defaults
    /// to null, which is passed through as a zero pointer for the native method to handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1145662, RefRangeEnd = 1145664, XrefRangeStart = 1145625, XrefRangeEnd = 1145662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static XDHttpClient CreateClient(XDGHost host, Il2CppSystem.Net.Http.HttpMessageHandler handler = null)
    {
        IntPtr exc = default(IntPtr);
        // Two argument slots in the native parameter order: host first, handler second. Swapping
        // them would hand the native method pointers of the wrong types.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(host);
        // A null handler is converted to IntPtr.Zero, so the native method sees a null argument
        // rather than the call failing here.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // Static call, so the target object is IntPtr.Zero and the two-slot buffer supplies both
        // parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateClient_Public_Static_XDHttpClient_XDGHost_HttpMessageHandler_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // Wraps the new native client, or returns null when the native method returned null.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<XDHttpClient>(intPtr3) : null;
    }

    /// <summary>
    /// Hands one query-parameter callback to the native side; adding it to a list and how
    /// duplicates are handled happen there and are not visible here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145664, XrefRangeEnd = 1145705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterQueryParamsFunc(Il2CppSystem.Func<string, long, Il2CppSystem.Collections.Generic.Dictionary<string, string>> func)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(func);
        // The native method returns nothing useful, so only the exception out value is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterQueryParamsFunc_Public_Static_Void_Func_3_String_Int64_Dictionary_2_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands one async header callback to the native side, following the same single-argument
    /// pattern as the query-parameter registration.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145705, XrefRangeEnd = 1145717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegisterHeadersTaskFunc(Il2CppSystem.Func<Il2CppSystem.Net.Http.HttpRequestMessage, long, Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>>> asyncFunc)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asyncFunc);
        // Static invoke with the callback as the only argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHeadersTaskFunc_Public_Static_Void_Func_3_HttpRequestMessage_Int64_Task_1_Dictionary_2_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method that produces the default delegating handler and wraps its result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145825, XrefRangeEnd = 1145833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static XdDelegatingHandler CreateDefaultHandler()
    {
        IntPtr exc = default(IntPtr);
        // No arguments; the target is IntPtr.Zero because the method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefaultHandler_Private_Static_XdDelegatingHandler_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // Zero becomes null; anything else is wrapped as a handler proxy.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<XdDelegatingHandler>(intPtr2) : null;
    }

    /// <summary>
    /// Creates a new native instance: the chained constructor allocates the object through
    /// il2cpp_object_new and stores its pointer, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XDHttpClientFactory()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The NotNull conversion throws if the wrapper holds no pointer, so the native constructor
        // is never invoked on a null target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used when the pool
    /// turns a pointer into a managed proxy.
    /// </summary>
    public XDHttpClientFactory(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves every native handle this class uses. The class pointer has to be set first because
    /// each field and method lookup below is made against it.
    /// </summary>
    static XDHttpClientFactory()
    {
        // Finds the native class by assembly, namespace and type name and stores it in the shared
        // pointer store, where the constructors and nested types read it.
        Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common.Internal", "XDHttpClientFactory");
        // Field lookups use the native field names as strings, including the angle-bracket
        // backing-field names, so a renamed native field makes the lookup fail.
        NativeFieldInfoPtr__QueryParamsFuncs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, "<QueryParamsFuncs>k__BackingField");
        NativeFieldInfoPtr__HeadersAsyncFuncs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, "<HeadersAsyncFuncs>k__BackingField");
        NativeFieldInfoPtr__xdDefaultClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, "_xdDefaultClient");
        NativeFieldInfoPtr_Locker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, "Locker");
        // Method handles are taken by metadata token; each token must match the native method
        // whose signature the proxy passes arguments for.
        NativeMethodInfoPtr_get_QueryParamsFuncs_Internal_Static_get_List_1_Func_3_String_Int64_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_set_QueryParamsFuncs_Private_Static_set_Void_List_1_Func_3_String_Int64_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_get_HeadersAsyncFuncs_Internal_Static_get_List_1_Func_3_HttpRequestMessage_Int64_Task_1_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_set_HeadersAsyncFuncs_Private_Static_set_Void_List_1_Func_3_HttpRequestMessage_Int64_Task_1_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_GetDefaultXdHttpClient_Public_Static_XDHttpClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_CreateClient_Public_Static_XDHttpClient_XDGHost_HttpMessageHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_RegisterQueryParamsFunc_Public_Static_Void_Func_3_String_Int64_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_RegisterHeadersTaskFunc_Public_Static_Void_Func_3_HttpRequestMessage_Int64_Task_1_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_GetQueryParams_Public_Static_Dictionary_2_String_String_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_GetHeaders_Public_Static_Task_1_Dictionary_2_String_String_HttpRequestMessage_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr_CreateDefaultHandler_Private_Static_XdDelegatingHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, 100663523);
    }

    /// <summary>
    /// Direct access to the native static field behind QueryParamsFuncs, without going through the
    /// native getter or setter method.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<string, long, Il2CppSystem.Collections.Generic.Dictionary<string, string>>> _QueryParamsFuncs_k__BackingField
    {
        get
        {
            IntPtr value;
            // Copies the field's pointer value into the local; for a reference field this is the
            // object pointer itself.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__QueryParamsFuncs_k__BackingField, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<string, long, Il2CppSystem.Collections.Generic.Dictionary<string, string>>> result;
            // A zero field value means no list has been stored, and null is returned.
            if (!(value == IntPtr.Zero))
            {
                IntPtr obj2 = intPtr;
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<string, long, Il2CppSystem.Collections.Generic.Dictionary<string, string>>>>(obj2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Stores the new pointer straight into the static field; a null value stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__QueryParamsFuncs_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native static field behind HeadersAsyncFuncs, with the same read and
    /// write pattern as the query-parameter backing field.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Net.Http.HttpRequestMessage, long, Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>> _HeadersAsyncFuncs_k__BackingField
    {
        get
        {
            IntPtr value;
            // Reads the stored object pointer of the static field into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HeadersAsyncFuncs_k__BackingField, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Net.Http.HttpRequestMessage, long, Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>> result;
            // Zero maps to null; otherwise the list is wrapped through the pool.
            if (!(value == IntPtr.Zero))
            {
                IntPtr obj2 = intPtr;
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Net.Http.HttpRequestMessage, long, Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>>>(obj2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Writes the converted pointer, or zero for null, into the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__HeadersAsyncFuncs_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native static field that holds the default client.
    /// </summary>
    public unsafe static XDHttpClient _xdDefaultClient
    {
        get
        {
            IntPtr value;
            // Reads the field's pointer into the local value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__xdDefaultClient, &value);
            IntPtr intPtr = value;
            // Returns null while the field is unset; otherwise wraps the stored client.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<XDHttpClient>(intPtr) : null;
        }
        set
        {
            // Replacing this field changes which client object the native side finds stored there.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__xdDefaultClient, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to a native static field holding a plain object. Reading it yields a wrapper
    /// over the same native object each time it is non-null.
    /// </summary>
    public unsafe static Il2CppSystem.Object Locker
    {
        get
        {
            IntPtr value;
            // Copies the pointer stored in the native static field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Locker, &value);
            IntPtr intPtr = value;
            // Wrapped as a base object proxy, since the field type is plain object.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
        }
        set
        {
            // Overwrites the native field; storing null leaves it zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Locker, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a native helper object that carries a url string and a timestamp together with a
    /// method that takes one query-parameter callback and returns a dictionary.
    /// </summary>
    [ObfuscatedName("RENRELOR.SDK.Common.Internal.XDHttpClientFactory+<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the helper's two instance fields, set in its static constructor and used to
        /// compute field offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_url;

        private static readonly IntPtr NativeFieldInfoPtr_timestamp;

        /// <summary>
        /// Method handles for the helper's constructor and its callback method, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetQueryParams_b__0_Internal_Dictionary_2_String_String_Func_3_String_Int64_Dictionary_2_String_String_0;

        /// <summary>
        /// Allocates a native helper object and runs its native constructor, in the same way as the
        /// outer class constructor.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDHttpClientFactory.__c__DisplayClass15_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Passes the new object as the target and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method on this helper with a single callback; the helper's url and
        /// timestamp fields are the state the native method can read alongside it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145409, XrefRangeEnd = 1145413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _GetQueryParams_b__0(Il2CppSystem.Func<string, long, Il2CppSystem.Collections.Generic.Dictionary<string, string>> func)
        {
            // Throws early if the wrapper holds no native pointer, before any argument buffer is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(func);
            // An instance call, so the helper object itself is the target and the callback is the
            // only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetQueryParams_b__0_Internal_Dictionary_2_String_String_Func_3_String_Int64_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // Zero becomes null; otherwise the returned dictionary is wrapped.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr3) : null;
        }

        /// <summary>
        /// Resolves the helper's native class and handles; it runs before any member of the helper
        /// is used.
        /// </summary>
        static __c__DisplayClass15_0()
        {
            // The helper is found as a nested type inside the outer native class, so the outer
            // class pointer must already be set.
            Il2CppClassPointerStore<XDHttpClientFactory.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, "<>c__DisplayClass15_0");
            // Runs the native class initializer so the class is ready before its fields and
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDHttpClientFactory.__c__DisplayClass15_0>.NativeClassPtr);
            // Instance field handles by native name; the offsets derived from them are taken on
            // each access.
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory.__c__DisplayClass15_0>.NativeClassPtr, "url");
            NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory.__c__DisplayClass15_0>.NativeClassPtr, "timestamp");
            // Constructor and method handles are fetched by token from the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory.__c__DisplayClass15_0>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr__GetQueryParams_b__0_Internal_Dictionary_2_String_String_Func_3_String_Int64_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory.__c__DisplayClass15_0>.NativeClassPtr, 100663525);
        }

        /// <summary>
        /// Wraps an existing native helper object without constructing one.
        /// </summary>
        public __c__DisplayClass15_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The helper's url string field, read and written at its native offset inside the object.
        /// </summary>
        public unsafe string url
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for this field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
                // The field holds a native string pointer, which is converted to a managed string
                // on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // Throws if the wrapper has no native object, before any address is computed.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the runtime's write
                // barrier, so the garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The helper's 64-bit timestamp field, accessed in place at its native offset.
        /// </summary>
        public unsafe long timestamp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp));
                // A plain value is read straight from memory; no conversion or wrapping is needed.
                return *(long*)(void*)intPtr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp)) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for a native singleton that holds stateless callback methods for the query-parameter
    /// and header paths and static fields able to hold delegates to them.
    /// </summary>
    [Serializable]
    [ObfuscatedName("RENRELOR.SDK.Common.Internal.XDHttpClientFactory+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the singleton instance field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles for the static delegate fields; their names match the methods below with the
        /// same numeric suffixes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__15_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__15_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__15_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__15_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__16_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__16_3;

        /// <summary>
        /// Method handles for the constructor and the eight callback methods, resolved by token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetQueryParams_b__15_1_Internal_IEnumerable_1_KeyValuePair_2_String_String_Dictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetQueryParams_b__15_2_Internal_String_KeyValuePair_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetQueryParams_b__15_3_Internal_String_IGrouping_2_String_KeyValuePair_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetQueryParams_b__15_4_Internal_String_IGrouping_2_String_KeyValuePair_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetHeaders_b__16_0_Internal_IEnumerable_1_KeyValuePair_2_String_String_Dictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetHeaders_b__16_1_Internal_String_KeyValuePair_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetHeaders_b__16_2_Internal_String_IGrouping_2_String_KeyValuePair_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetHeaders_b__16_3_Internal_String_IGrouping_2_String_KeyValuePair_2_String_String_0;

        /// <summary>
        /// Resolves the nested class and all its handles; the outer class pointer must be set
        /// before this lookup.
        /// </summary>
        static __c()
        {
            // Looks the class up by its nested native name inside the outer class.
            Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, "<>c");
            // Initialises the native class so its static fields, including the singleton, are set
            // up before they are read here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr);
            // Static field handles are looked up by their native names, all inside the nested
            // class.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, "<>9__15_1");
            NativeFieldInfoPtr___9__15_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, "<>9__15_2");
            NativeFieldInfoPtr___9__15_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, "<>9__15_3");
            NativeFieldInfoPtr___9__15_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, "<>9__15_4");
            NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, "<>9__16_0");
            NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, "<>9__16_1");
            NativeFieldInfoPtr___9__16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, "<>9__16_2");
            NativeFieldInfoPtr___9__16_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, "<>9__16_3");
            // Method handles are taken by token; each one's parameters must match how the wrapper
            // below fills its argument buffer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr__GetQueryParams_b__15_1_Internal_IEnumerable_1_KeyValuePair_2_String_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr__GetQueryParams_b__15_2_Internal_String_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr__GetQueryParams_b__15_3_Internal_String_IGrouping_2_String_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr__GetQueryParams_b__15_4_Internal_String_IGrouping_2_String_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr__GetHeaders_b__16_0_Internal_IEnumerable_1_KeyValuePair_2_String_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr__GetHeaders_b__16_1_Internal_String_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr__GetHeaders_b__16_2_Internal_String_IGrouping_2_String_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr__GetHeaders_b__16_3_Internal_String_IGrouping_2_String_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr, 100663535);
        }

        /// <summary>
        /// The native singleton instance. The callback methods below are instance methods, so a
        /// non-null instance such as this one is the object they are called on.
        /// </summary>
        public unsafe static XDHttpClientFactory.__c __9
        {
            get
            {
                IntPtr value;
                // Reads the singleton pointer from the native static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                // Null while the native field is unset, for example before the native class is
                // initialised.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<XDHttpClientFactory.__c>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field typed as a delegate from a string dictionary to a sequence of key-value
        /// pairs, the same signature as _GetQueryParams_b__15_1.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<string, string>, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>> __9__15_1
        {
            get
            {
                IntPtr value;
                // Reads the stored delegate pointer; zero means none has been stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<string, string>, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field typed as a delegate from a key-value pair to a string, matching
        /// _GetQueryParams_b__15_2.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, string> __9__15_2
        {
            get
            {
                IntPtr value;
                // Copies the delegate pointer out of the native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_2, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, string>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field typed as a delegate from a group of key-value pairs with a string key to a
        /// string, matching _GetQueryParams_b__15_3.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>, string> __9__15_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_3, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>, string>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate type as the previous field, matching _GetQueryParams_b__15_4.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>, string> __9__15_4
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_4, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>, string>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Header-side counterpart of the dictionary-to-pairs delegate field, matching
        /// _GetHeaders_b__16_0.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<string, string>, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>> __9__16_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<string, string>, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Header-side key-value-pair-to-string delegate field, matching _GetHeaders_b__16_1.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, string> __9__16_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_1, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, string>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Header-side group-to-string delegate field, matching _GetHeaders_b__16_2.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>, string> __9__16_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_2, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>, string>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second header-side group-to-string delegate field, matching _GetHeaders_b__16_3.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>, string> __9__16_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_3, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>, string>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class and runs its native constructor; this object
        /// is separate from the instance in the native singleton field.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDHttpClientFactory.__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Target is the new object; no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Turns one string dictionary into a sequence of key-value pairs through the native
        /// method, running on this object as the target.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> _GetQueryParams_b__15_1(Il2CppSystem.Collections.Generic.Dictionary<string, string> dict)
        {
            // Throws if the wrapper has no native object, before the argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(dict);
            // The dictionary pointer is the single argument; a null dictionary goes in as zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetQueryParams_b__15_1_Internal_IEnumerable_1_KeyValuePair_2_String_String_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // The native result is wrapped as an enumerable proxy, or null when zero.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>>(intPtr3) : null;
        }

        /// <summary>
        /// Maps one key-value pair to a string through the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145413, XrefRangeEnd = 1145414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _GetQueryParams_b__15_2(Il2CppSystem.Collections.Generic.KeyValuePair<string, string> kvp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // KeyValuePair is a value type, so the argument slot must hold a pointer to the pair's
            // data rather than to a boxed object; unboxing gives that address, and a null pair
            // wrapper throws here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
            // Invoked on this object with the unboxed pair as the only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetQueryParams_b__15_2_Internal_String_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Maps one group of key-value pairs with a string key to a string through the native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145414, XrefRangeEnd = 1145418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _GetQueryParams_b__15_3(Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> g)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A group is a reference type, so its object pointer is passed directly without
            // unboxing.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(g);
            // Instance call with the group as the single argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetQueryParams_b__15_3_Internal_String_IGrouping_2_String_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Has the same signature as the previous group method but calls a different native method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145418, XrefRangeEnd = 1145422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _GetQueryParams_b__15_4(Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> g)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(g);
            // Calls through the fourth query-side method handle with the group as the argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetQueryParams_b__15_4_Internal_String_IGrouping_2_String_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Header-side version of the dictionary-to-pairs method, with the same argument and result
        /// handling as the query-side one.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> _GetHeaders_b__16_0(Il2CppSystem.Collections.Generic.Dictionary<string, string> dict)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(dict);
            // The dictionary pointer, or zero for null, is the only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetHeaders_b__16_0_Internal_IEnumerable_1_KeyValuePair_2_String_String_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // Wraps the resulting sequence, or returns null for a zero pointer.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>>(intPtr3) : null;
        }

        /// <summary>
        /// Header-side version of the pair-to-string method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145422, XrefRangeEnd = 1145423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _GetHeaders_b__16_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, string> kvp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The pair must be unboxed so the native method receives a pointer to the struct's
            // data; a null pair wrapper throws.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
            // Instance call on this object with the unboxed pair.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetHeaders_b__16_1_Internal_String_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Header-side group-to-string method, the first of two with this signature.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145423, XrefRangeEnd = 1145427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _GetHeaders_b__16_2(Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> g)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(g);
            // Passes the group pointer as the only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetHeaders_b__16_2_Internal_String_IGrouping_2_String_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Second header-side group-to-string method, calling its own native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145427, XrefRangeEnd = 1145431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _GetHeaders_b__16_3(Il2CppSystem.Linq.IGrouping<string, Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> g)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(g);
            // Same invocation pattern as the previous method with a different handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetHeaders_b__16_3_Internal_String_IGrouping_2_String_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for a native helper object that carries a request and a timestamp together with a
    /// method that takes one header callback and returns a task of a string dictionary.
    /// </summary>
    [ObfuscatedName("RENRELOR.SDK.Common.Internal.XDHttpClientFactory+<>c__DisplayClass16_0")]
    public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the helper's request and timestamp fields, set in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_request;

        private static readonly IntPtr NativeFieldInfoPtr_timestamp;

        /// <summary>
        /// Handles for the helper's constructor and its callback method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetHeaders_b__4_Internal_Task_1_Dictionary_2_String_String_Func_3_HttpRequestMessage_Int64_Task_1_Dictionary_2_String_String_0;

        /// <summary>
        /// The helper's request field, a reference read and written at its native offset.
        /// </summary>
        public unsafe Il2CppSystem.Net.Http.HttpRequestMessage request
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                // Dereferences the field to get the stored request pointer.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero means no request has been stored, so null is returned.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpRequestMessage>(intPtr2) : null;
            }
            set
            {
                // Throws if this wrapper holds no native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier because it writes an object reference
                // into a heap object; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The helper's 64-bit timestamp, read and written in place.
        /// </summary>
        public unsafe long timestamp
        {
            get
            {
                // Computes the field's address from the object pointer and the field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp));
                return *(long*)(void*)intPtr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp)) = value;
            }
        }

        /// <summary>
        /// Allocates a native helper and runs its native constructor.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass16_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDHttpClientFactory.__c__DisplayClass16_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The new object is the target; no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method on this helper with a single header callback and returns the
        /// task it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145431, XrefRangeEnd = 1145435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>> _GetHeaders_b__4(Il2CppSystem.Func<Il2CppSystem.Net.Http.HttpRequestMessage, long, Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>>> func)
        {
            // Fails early if the wrapper holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(func);
            // The callback is the only argument; a null callback is passed as zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetHeaders_b__4_Internal_Task_1_Dictionary_2_String_String_Func_3_HttpRequestMessage_Int64_Task_1_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // Wraps the returned task, or returns null when the native method returned zero.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>(intPtr3) : null;
        }

        /// <summary>
        /// Resolves the helper's native class and handles; it runs before any of the helper's
        /// members are used.
        /// </summary>
        static __c__DisplayClass16_0()
        {
            // Looked up as a nested type of the outer native class, whose pointer must already be
            // set.
            Il2CppClassPointerStore<XDHttpClientFactory.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, "<>c__DisplayClass16_0");
            // Initialises the native class before its fields are accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDHttpClientFactory.__c__DisplayClass16_0>.NativeClassPtr);
            // Field handles by native name; offsets are read from them on each access.
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory.__c__DisplayClass16_0>.NativeClassPtr, "request");
            NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory.__c__DisplayClass16_0>.NativeClassPtr, "timestamp");
            // Constructor and callback-method handles by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory.__c__DisplayClass16_0>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr__GetHeaders_b__4_Internal_Task_1_Dictionary_2_String_String_Func_3_HttpRequestMessage_Int64_Task_1_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory.__c__DisplayClass16_0>.NativeClassPtr, 100663537);
        }

        /// <summary>
        /// Wraps an existing native helper object.
        /// </summary>
        public __c__DisplayClass16_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for a native value type that holds the state of the asynchronous header lookup: a
    /// state number, a task builder, the request, a timestamp and a stored awaiter. The wrapper
    /// points at a boxed copy of the struct.
    /// </summary>
    [ObfuscatedName("RENRELOR.SDK.Common.Internal.XDHttpClientFactory+<GetHeaders>d__16")]
    public sealed class _GetHeaders_d__16 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the five struct fields, looked up by their native names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_request;

        private static readonly IntPtr NativeFieldInfoPtr_timestamp;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles for the two state-machine methods, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The current state number, read and written in place inside the boxed struct.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field's address is the boxed object pointer plus the offset the runtime
                // reports for it.
                IntPtr intPtr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The task builder that produces the dictionary result.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, string>> __t__builder
        {
            get
            {
                // Address of the builder inside the boxed struct.
                IntPtr intPtr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                // The builder is a value type, so its bytes are boxed into a new object; the
                // returned wrapper refers to that box, not to the field in place.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The request the lookup was started with, accessed at its native offset.
        /// </summary>
        public unsafe Il2CppSystem.Net.Http.HttpRequestMessage request
        {
            get
            {
                // Computes the request field's address inside the boxed struct.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Returns null when the stored request pointer is zero.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpRequestMessage>(intPtr2) : null;
            }
            set
            {
                // Throws if there is no native object behind this wrapper.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored, so the write goes through the garbage collector's write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The timestamp the lookup was started with.
        /// </summary>
        public unsafe long timestamp
        {
            get
            {
                // Reads the 64-bit value directly at the field's address.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp));
                return *(long*)(void*)intPtr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp)) = value;
            }
        }

        /// <summary>
        /// The stored awaiter, typed for a task whose result is an array of string dictionaries.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.Dictionary<string, string>>> __u__1
        {
            get
            {
                // Address of the awaiter field inside the boxed struct.
                IntPtr intPtr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                // Like the builder, the awaiter is boxed from the field's bytes into a new object
                // before it is wrapped.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.Dictionary<string, string>>>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Runs one step of the state machine on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145435, XrefRangeEnd = 1145547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Throws if the wrapper holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Methods of a value type expect a pointer to the struct's data as the target, so the
            // boxed object is unboxed first; the step then works on the data inside this box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a state-machine reference to the native method of the same name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145547, XrefRangeEnd = 1145550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One argument slot for the state-machine reference.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // As with MoveNext, the target is the unboxed data address, not the boxed object
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed struct.
        /// </summary>
        public _GetHeaders_d__16(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed struct of this type without invoking any native method on it.
        /// </summary>
        public _GetHeaders_d__16()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDHttpClientFactory._GetHeaders_d__16>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the struct's native class and its field and method handles before any member is
        /// used.
        /// </summary>
        static _GetHeaders_d__16()
        {
            // Found as a nested type of the outer native class, so the outer class pointer must be
            // set first.
            Il2CppClassPointerStore<XDHttpClientFactory._GetHeaders_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDHttpClientFactory>.NativeClassPtr, "<GetHeaders>d__16");
            // Initialises the native class before field offsets are read from its handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDHttpClientFactory._GetHeaders_d__16>.NativeClassPtr);
            // Field lookups use the struct's native field names, including the angle-bracket state
            // and builder names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory._GetHeaders_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory._GetHeaders_d__16>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory._GetHeaders_d__16>.NativeClassPtr, "request");
            NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory._GetHeaders_d__16>.NativeClassPtr, "timestamp");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpClientFactory._GetHeaders_d__16>.NativeClassPtr, "<>u__1");
            // The two method handles are taken by token from this struct's class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory._GetHeaders_d__16>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpClientFactory._GetHeaders_d__16>.NativeClassPtr, 100663539);
        }
    }
}
