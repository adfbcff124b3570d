/*
 * Wraps a native IL2CPP HTTP caching handler so managed code can create and call it. Every member
 * forwards to the native runtime and holds no caching logic of its own. The static constructor
 * resolves the native class, initializes it, and caches field and method handles for later use.
 * Each method call puts its arguments in a stack array of native pointers, invokes the native
 * method, rethrows any native exception through Il2CppException, and converts the result back to a
 * managed wrapper or string. Field properties read and write the native object's memory directly,
 * at offsets the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Announcement.Internal;

public unsafe class HttpCacheHandler : global::Il2CppSystem.Net.Http.DelegatingHandler
{
    /// <summary>
    /// These handles are set once in the static constructor, which runs before any member here is
    /// first used. Every wrapper below passes one of them to the runtime.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_IgnoreHeaderKeys;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_cacheDirectory;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_cacheLocks;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SendAsync_Protected_Virtual_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CanCache_Private_Boolean_HttpResponseHeaders_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ReadCacheEntry_Private_Task_1_CacheEntry_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteCacheEntry_Private_Task_String_CacheEntry_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCacheLock_Private_SemaphoreSlim_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GenerateCacheKey_Private_Static_String_Uri_0;

    static HttpCacheHandler()
    {
        // The class pointer goes into the shared Il2CppClassPointerStore, where the allocating
        // constructor reads it. Class init runs before the field lookups, so static fields such as
        // IgnoreHeaderKeys are initialized before anyone reads them.
        Il2CppClassPointerStore<HttpCacheHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Announcement.dll", "RENRELOR.SDK.Announcement.Internal", "HttpCacheHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpCacheHandler>.NativeClassPtr);
        NativeFieldInfoPtr_IgnoreHeaderKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpCacheHandler>.NativeClassPtr, "IgnoreHeaderKeys");
        NativeFieldInfoPtr_cacheDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpCacheHandler>.NativeClassPtr, "cacheDirectory");
        NativeFieldInfoPtr_cacheLocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpCacheHandler>.NativeClassPtr, "cacheLocks");
        // Methods are resolved by metadata token, not by name. Each token must match the method
        // its handle is named for, or calls would pass the wrong argument layout.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpCacheHandler>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_SendAsync_Protected_Virtual_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpCacheHandler>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_CanCache_Private_Boolean_HttpResponseHeaders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpCacheHandler>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_ReadCacheEntry_Private_Task_1_CacheEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpCacheHandler>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_WriteCacheEntry_Private_Task_String_CacheEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpCacheHandler>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_GetCacheLock_Private_SemaphoreSlim_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpCacheHandler>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_GenerateCacheKey_Private_Static_String_Uri_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpCacheHandler>.NativeClassPtr, 100663348);
    }

    /// <summary>
    /// The pointer constructor first allocates a bare native object. The native constructor then
    /// runs on that object, with the directory converted to a native string. If that constructor
    /// throws, the exception surfaces after the allocation has already happened.
    /// </summary>
    public HttpCacheHandler(string cacheDirectory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpCacheHandler>.NativeClassPtr))
    {
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(cacheDirectory);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields stay
    /// exactly as they are.
    /// </summary>
    public HttpCacheHandler(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public override global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Net.Http.HttpResponseMessage> SendAsync(global::Il2CppSystem.Net.Http.HttpRequestMessage request, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        // CancellationToken is a value type. Unboxing its boxed form yields a pointer to the
        // struct's data, which is the form il2cpp_runtime_invoke expects for value-type arguments.
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // Looks up the override on the object's actual runtime class, so a native subclass's
        // SendAsync is honored. The other instance methods here call their handle directly, with
        // no virtual dispatch.
        var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendAsync_Protected_Virtual_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0);
        var __ret = IL2CPP.il2cpp_runtime_invoke(__method, __pointer, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero native pointer becomes null rather than a wrapper around address zero.
        return __ret == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Net.Http.HttpResponseMessage>>(__ret);
    }

    public bool CanCache(global::Il2CppSystem.Net.Http.Headers.HttpResponseHeaders headers)
    {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        // A null headers argument is passed as a zero pointer. Only the receiver uses the NotNull
        // conversion.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(headers);
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanCache_Private_Boolean_HttpResponseHeaders_0, __pointer, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the bool boxed, so it is unboxed and dereferenced to get the value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    public global::Il2CppSystem.Threading.Tasks.Task<CacheEntry> ReadCacheEntry(string cacheFilePath)
    {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        // The path is converted to a fresh native string on every call.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(cacheFilePath);
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadCacheEntry_Private_Task_1_CacheEntry_String_0, __pointer, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The returned task is only wrapped, not awaited. The caller must await or continue it to
        // get the CacheEntry.
        return __ret == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<CacheEntry>>(__ret);
    }

    public global::Il2CppSystem.Threading.Tasks.Task WriteCacheEntry(string cacheFilePath, CacheEntry cacheEntry)
    {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[2];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(cacheFilePath);
        // A null cacheEntry is passed through as a zero pointer.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(cacheEntry);
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCacheEntry_Private_Task_String_CacheEntry_0, __pointer, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__ret);
    }

    /// <summary>
    /// Returns the native SemaphoreSlim the handler associates with a cache file path, or null if
    /// the native call returns none.
    /// </summary>
    public global::Il2CppSystem.Threading.SemaphoreSlim GetCacheLock(string cacheFilePath)
    {
        var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(cacheFilePath);
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCacheLock_Private_SemaphoreSlim_String_0, __pointer, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.SemaphoreSlim>(__ret);
    }

    public static string GenerateCacheKey(global::Il2CppSystem.Uri requestUri)
    {
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(requestUri);
        // The method is static, so it is invoked with a zero instance pointer.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateCacheKey_Private_Static_String_Uri_0, global::System.IntPtr.Zero, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native string result is copied into a managed string before returning.
        return IL2CPP.Il2CppStringToManaged(__ret);
    }

    /// <summary>
    /// IgnoreHeaderKeys is a static field shared by all instances. It is accessed through the
    /// runtime's static-field API rather than through an object offset.
    /// </summary>
    public static global::Il2CppSystem.Collections.Generic.HashSet<string> IgnoreHeaderKeys
    {
        get
        {
            global::System.IntPtr __ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IgnoreHeaderKeys, &__ret);
            return __ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<string>>(__ret);
        }
        // Assigning null stores a zero pointer in the native static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IgnoreHeaderKeys, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public string cacheDirectory
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the offset the runtime reports, so no
            // layout is hard-coded here.
            var __addressOfField = (global::System.IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheDirectory);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__addressOfField);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __addressOfField = (global::System.IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheDirectory);
            // The store goes through the GC write barrier so the collector notices the new string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __addressOfField, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

	/// <summary>
	/// A native concurrent map from string keys to SemaphoreSlim instances, stored on this handler
	/// object.
	/// </summary>
	public global::Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, global::Il2CppSystem.Threading.SemaphoreSlim> cacheLocks
	{
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __addressOfField = (global::System.IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheLocks);
			// Reads the raw reference stored in the field. Zero means the field is unset and maps
			// to null below.
			var __ret = *(global::System.IntPtr*)__addressOfField;
			return __ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, global::Il2CppSystem.Threading.SemaphoreSlim>>(__ret);
		}
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __addressOfField = (global::System.IntPtr)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheLocks);
			// As with cacheDirectory, the write goes through the GC barrier, and a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __addressOfField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
