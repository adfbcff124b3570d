/*
 * Wraps a native RequestPool object from ResManager.dll, namespace MiriTec, so managed code can
 * read and write its fields and call its methods through the IL2CPP runtime. The static
 * constructor looks up the class, field and method handles once, and every accessor and method
 * below depends on them. Instance field accessors find each field at the object's native address
 * plus the offset the runtime reports for it. Method wrappers put their arguments in a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception as a managed one, then unbox or
 * wrap the result. Two nested holder classes build and cache, for each T, the closed method
 * pointer of a generic RetrieveAssetRequest overload.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMiriTec;

/// <summary>
/// The primary constructor takes the pointer of an existing native object and hands it to the base
/// wrapper. All pool state lives in that native object, and each property reads or writes it
/// directly.
/// </summary>
public unsafe class RequestPool(nint pointer) : Il2CppSystem.Object(pointer)
{
    /// <summary>
    /// Reference-typed field. Reads return a pooled wrapper for the stored pointer, and writes go
    /// through the runtime's write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int> _assetIndexItr
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for the _assetIndexItr handle. The pointer stored there is read directly.
            var ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetIndexItr));
            // A stored zero means no object, so null is returned. Any other pointer is handed to
            // Il2CppObjectPool.Get to obtain its managed wrapper.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int>>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the new pointer and informs the garbage
            // collector of the reference. A raw pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetIndexItr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field, read and written in place at its offset. It holds no object reference, so no
    /// write barrier is involved.
    /// </summary>
    public int _bundleIndexItr
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundleIndexItr));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundleIndexItr)) = value;
    }

    /// <summary>
    /// Maps each Type to an array of Request objects. It uses the same offset read, zero check and
    /// write-barrier store as _assetIndexItr.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Request>> _requests
    {
        get
        {
            var ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requests));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Request>>>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requests)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of BundleRequest objects, handled with the same null-mapping and write-barrier pattern
    /// as the other reference fields.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BundleRequest> _bundleRequests
    {
        get
        {
            var ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundleRequests));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BundleRequest>>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundleRequests)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field accessed in place at its runtime-reported offset, like _bundleIndexItr.
    /// </summary>
    public int _capcity
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capcity));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capcity)) = value;
    }


    /// <summary>
    /// Static field, so it is not stored inside any object's memory. The runtime copies its value
    /// into a local pointer on read and stores a pointer on write.
    /// </summary>
    public static RequestPool _instance
    {
        get
        {
            nint ptr;
            // The runtime writes the field's current pointer into ptr, which is then checked for
            // zero before a wrapper is made.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<RequestPool>(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor. Each instance access passes
    /// one to il2cpp_field_get_offset to locate the field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__assetIndexItr;

    private static readonly nint NativeFieldInfoPtr__bundleIndexItr;

    private static readonly nint NativeFieldInfoPtr__requests;

    private static readonly nint NativeFieldInfoPtr__bundleRequests;

    private static readonly nint NativeFieldInfoPtr__capcity;

    private static readonly nint NativeFieldInfoPtr__instance;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each handle name
    /// records the method's visibility, return type and parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Get_Public_Static_RequestPool_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetPoolSize_Private_Int32_Type_0;

    private static readonly nint NativeMethodInfoPtr_ExpandPool_Private_Int32_Type_0;

    private static readonly nint NativeMethodInfoPtr_ExpandBRPool_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RetrieveAssetRequest_Public_Request_String_String_String_Boolean_Action_1_T_byref_Boolean_Priority_Int32_Type_0;

    private static readonly nint NativeMethodInfoPtr_RetrieveAssetRequest_Public_Request_AssetName_String_Boolean_Action_1_T_byref_Boolean_Priority_Int32_Type_0;

    private static readonly nint NativeMethodInfoPtr_RetrieveBundleRequest_Public_BundleRequest_String_Int32_byref_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_ReturnRequest_Public_Void_Request_0;

    private static readonly nint NativeMethodInfoPtr_ReturnBRRequest_Public_Void_BundleRequest_0;

    private static readonly nint NativeMethodInfoPtr_GetAllRequests_Public_Dictionary_2_Type_Il2CppReferenceArray_1_Request_0;


    /// <summary>
    /// The class pointer must be found first, because every field and method lookup below is made
    /// against it.
    /// </summary>
    static RequestPool()
    {
        Il2CppClassPointerStore<RequestPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "RequestPool");
        // Initializes the native class before any handle is used, so static state such as
        // _instance is ready to read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestPool>.NativeClassPtr);
        NativeFieldInfoPtr__assetIndexItr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, "_assetIndexItr");
        NativeFieldInfoPtr__bundleIndexItr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, "_bundleIndexItr");
        NativeFieldInfoPtr__requests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, "_requests");
        NativeFieldInfoPtr__bundleRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, "_bundleRequests");
        NativeFieldInfoPtr__capcity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, "_capcity");
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, "_instance");
        NativeMethodInfoPtr_Get_Public_Static_RequestPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_GetPoolSize_Private_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_ExpandPool_Private_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr_ExpandBRPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_RetrieveAssetRequest_Public_Request_String_String_String_Boolean_Action_1_T_byref_Boolean_Priority_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_RetrieveAssetRequest_Public_Request_AssetName_String_Boolean_Action_1_T_byref_Boolean_Priority_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_RetrieveBundleRequest_Public_BundleRequest_String_Int32_byref_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_ReturnRequest_Public_Void_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_ReturnBRRequest_Public_Void_BundleRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_GetAllRequests_Public_Dictionary_2_Type_Il2CppReferenceArray_1_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPool>.NativeClassPtr, 100663459);
    }

    /// <summary>
    /// Get one instance.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 491390, RefRangeEnd = 491397, XrefRangeStart = 491383, XrefRangeEnd = 491390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static RequestPool Get()
    {
        // The call targets a static method, so it passes a zero instance pointer and no argument
        // array.
        var VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_RequestPool_0, IntPtr.Zero, (void**)null, out var exc);
        // Any exception raised on the native side is thrown here as a managed exception before the
        // result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = VirtualMethodPointer;

        // A zero result means the native method returned null.
        return ptr == 0 ? null : Il2CppObjectPool.Get<RequestPool>(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 491429, RefRangeEnd = 491430, XrefRangeStart = 491397, XrefRangeEnd = 491429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public RequestPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestPool>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 491434, RefRangeEnd = 491435, XrefRangeStart = 491430, XrefRangeEnd = 491434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int GetPoolSize(Il2CppSystem.Type type)
    {
        // Checks that this wrapper has a native object before the argument array is built. The
        // returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the Type argument's native pointer. It exists only for the duration
        // of this call.
        var args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoolSize_Private_Int32_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke hands back the int return value boxed as a native object. Unboxing
        // gives a pointer to its data, which is read as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 491458, RefRangeEnd = 491459, XrefRangeStart = 491435, XrefRangeEnd = 491458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int ExpandPool(Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
        // Follows the same call path as GetPoolSize, with the Type passed as the only argument.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpandPool_Private_Int32_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result is unboxed from the returned object in the same way as in GetPoolSize.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491459, XrefRangeEnd = 491480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ExpandBRPool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpandBRPool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 491522, RefRangeEnd = 491524, XrefRangeStart = 491515, XrefRangeEnd = 491522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ReturnRequest(Request request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        // The native method returns void, so result is ignored and only the exception check
        // matters.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnRequest_Public_Void_Request_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491524, XrefRangeEnd = 491532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ReturnBRRequest(BundleRequest request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        // Passes the BundleRequest pointer as the only argument. The void result is ignored after
        // the exception check.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnBRRequest_Public_Void_BundleRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Request>> GetAllRequests()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Returns the native Type-to-Request-array dictionary by calling the native method rather
        // than reading the _requests field.
        var VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllRequests_Public_Dictionary_2_Type_Il2CppReferenceArray_1_Request_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = VirtualMethodPointer;

        // A zero pointer is returned as null, and any other pointer comes back as a pooled
        // dictionary wrapper.
        return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Request>>>(ptr);
    }

    /// <summary>
    /// The generic class exists to give each type argument T its own static Pointer. Its
    /// initializer runs the first time Pointer is read for that T.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private sealed class MethodInfoStoreGeneric_RetrieveAssetRequest_Public_Request_String_String_String_Boolean_Action_1_T_byref_Boolean_Priority_Int32_Type_0<T>
    {
        /// <summary>
        /// Turns the open method handle into a reflection MethodInfo and closes it over T's runtime
        /// type with MakeGenericMethod. The result is converted back to a native method pointer. It
        /// needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RetrieveAssetRequest_Public_Request_String_String_String_Boolean_Action_1_T_byref_Boolean_Priority_Int32_Type_0, Il2CppClassPointerStore<RequestPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    private sealed class MethodInfoStoreGeneric_RetrieveAssetRequest_Public_Request_AssetName_String_Boolean_Action_1_T_byref_Boolean_Priority_Int32_Type_0<T>
    {
        /// <summary>
        /// Holds the per-T closed method pointer for the AssetName-based RetrieveAssetRequest
        /// overload, built the same way as the string-based holder above.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RetrieveAssetRequest_Public_Request_AssetName_String_Boolean_Action_1_T_byref_Boolean_Priority_Int32_Type_0, Il2CppClassPointerStore<RequestPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}
