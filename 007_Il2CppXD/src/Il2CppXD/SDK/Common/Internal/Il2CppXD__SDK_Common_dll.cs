/*
 * Managed wrappers for two native IL2CPP response classes: a base class with a status code, a
 * message, detail text and HTTP response headers, and a subclass that adds a dictionary of data
 * keyed by string. Each static constructor finds the native class by assembly, namespace and name,
 * runs its class initializer, then caches field and method handles in static fields that every
 * accessor reads. The plain properties such as Code or Data go through il2cpp_runtime_invoke on
 * those cached method handles, so the native getter and setter logic runs. The underscore-prefixed
 * properties skip that logic and read or write the backing field directly at its native offset. A
 * wrapper is bound to a native object in one of two ways: the parameterless constructor allocates
 * a new object and runs the native constructor, while the pointer constructor only wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppXD.SDK.Common.Internal;

/// <summary>
/// All of the instance's state lives in the native object. This class holds only handles resolved
/// once in the static constructor, so every member depends on that lookup having succeeded.
/// </summary>
public class BaseResponse : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the Code backing field. _Code_k__BackingField adds the offset read
    /// from this handle to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Code_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Detail_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Headers_k__BackingField;
    
    /// <summary>
    /// Method handle for the native Code getter, which the Code property invokes instead of reading
    /// the field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Code_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Code_Private_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Message_Private_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Detail_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Detail_Private_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Headers_Public_get_HttpResponseHeaders_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Headers_Public_set_Void_HttpResponseHeaders_0;
    
    /// <summary>
    /// Handle of the native parameterless constructor, which the managed parameterless constructor
    /// runs after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// This runs before any BaseResponse member is first used. The class pointer must be stored
    /// first, because every later field and method lookup takes it as input.
    /// </summary>
    static BaseResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common.Internal", "BaseResponse");
        // Runs the native class's own static initialization before any handle is fetched or any
        // instance is made.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseResponse>.NativeClassPtr);
        // Field handles are found by their exact native names, including the angle-bracket
        // backing-field form, so each string must match the native class.
        BaseResponse.NativeFieldInfoPtr__Code_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, "<Code>k__BackingField");
        BaseResponse.NativeFieldInfoPtr__Message_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, "<Message>k__BackingField");
        BaseResponse.NativeFieldInfoPtr__Detail_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, "<Detail>k__BackingField");
        BaseResponse.NativeFieldInfoPtr__Headers_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, "<Headers>k__BackingField");
        // Method handles are resolved by metadata token rather than by name. Each cached pointer
        // is later passed to il2cpp_runtime_invoke with an argument array shaped for that method's
        // signature.
        BaseResponse.NativeMethodInfoPtr_get_Code_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, 100663443);
        BaseResponse.NativeMethodInfoPtr_set_Code_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, 100663444);
        BaseResponse.NativeMethodInfoPtr_get_Message_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, 100663445);
        BaseResponse.NativeMethodInfoPtr_set_Message_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, 100663446);
        BaseResponse.NativeMethodInfoPtr_get_Detail_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, 100663447);
        BaseResponse.NativeMethodInfoPtr_set_Detail_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, 100663448);
        BaseResponse.NativeMethodInfoPtr_get_Headers_Public_get_HttpResponseHeaders_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, 100663449);
        BaseResponse.NativeMethodInfoPtr_set_Headers_Public_set_Void_HttpResponseHeaders_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, 100663450);
        BaseResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, 100663451);
    }
    
    /// <summary>
    /// Read-only on the managed side. The value comes from the native getter, not from a direct
    /// field read.
    /// </summary>
    public unsafe int Code
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded. The call only makes the accessor fail early, before any
            // argument is built, when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // A zero-length argument array, because the getter takes no parameters. The pointer is
            // still passed to invoke.
            IntPtr* param = stackalloc IntPtr[0];
            // The native getter's int comes back boxed as a native object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseResponse.NativeMethodInfoPtr_get_Code_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            // Turns any native exception reported through exceptionPtr into a managed throw before
            // the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxing gives a pointer to the raw int inside the box, which is then read. For
            // example, a native Code of 404 arrives as a box whose payload reads as 404.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    public unsafe string Message
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseResponse.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Copies the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One slot for the single string argument. The slot is filled with a native string
            // created from value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The void setter returns nothing useful, so only the exception output is checked.
            IL2CPP.il2cpp_runtime_invoke(BaseResponse.NativeMethodInfoPtr_set_Message_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
    
    public unsafe string Detail
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseResponse.NativeMethodInfoPtr_get_Detail_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Converts the native string result to a managed string, the same way the Message
            // getter does.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(BaseResponse.NativeMethodInfoPtr_set_Detail_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
    
    /// <summary>
    /// Get and set both go through the native accessors, so any logic they contain runs.
    /// </summary>
    public unsafe Il2CppSystem.Net.Http.Headers.HttpResponseHeaders Headers
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseResponse.NativeMethodInfoPtr_get_Headers_Public_get_HttpResponseHeaders_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr obj2 = obj;
            Il2CppSystem.Net.Http.Headers.HttpResponseHeaders httpResponseHeaders;
            // A zero native pointer maps to null. Otherwise a managed HttpResponseHeaders wrapper
            // is obtained for the pointer.
            if (obj != IntPtr.Zero)
            {
                httpResponseHeaders = Il2CppObjectPool.Get<Il2CppSystem.Net.Http.Headers.HttpResponseHeaders>(obj2);
            }
            else
            {
                httpResponseHeaders = null;
            }
            return httpResponseHeaders;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
            // value and yields a zero pointer, which is then handed to the native setter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(BaseResponse.NativeMethodInfoPtr_set_Headers_Public_set_Void_HttpResponseHeaders_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
    
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and binds it through the pointer
    /// constructor. It then runs the native constructor, because allocation alone leaves that
    /// constructor unrun.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseResponse>.NativeClassPtr))
    {
        // From this point the wrapper already holds the new pointer, so
        // Il2CppObjectBaseToPtrNotNull(this) below resolves to that object.
        IntPtr exceptionPtr;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor.
    /// </summary>
    public BaseResponse(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads or writes the native Code field in place and bypasses any logic in the native getter
    /// or setter.
    /// </summary>
    public unsafe int _Code_k__BackingField
    {
        get
        {
            // Address = native object pointer + field offset from the cached field handle. For
            // example, an object at 0x1000 with offset 0x10 gives the int stored at 0x1010.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseResponse.NativeFieldInfoPtr__Code_k__BackingField)));
        }
        // Writes the raw int in place. No write barrier is involved, because an int holds no
        // object reference.
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseResponse.NativeFieldInfoPtr__Code_k__BackingField))) = value;
        }
    }
    
    public unsafe string _Message_k__BackingField
    {
        get
        {
            // Reads the native string pointer stored in the field and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseResponse.NativeFieldInfoPtr__Message_k__BackingField))));
        }
        set
        {
            // The native object pointer is taken once and used both as the owner and as the base
            // of the field address.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseResponse.NativeFieldInfoPtr__Message_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string _Detail_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseResponse.NativeFieldInfoPtr__Detail_k__BackingField))));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as _Message_k__BackingField, using the Detail field's
            // offset instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseResponse.NativeFieldInfoPtr__Detail_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Il2CppSystem.Net.Http.Headers.HttpResponseHeaders _Headers_k__BackingField
    {
        get
        {
            // Reads the raw object pointer from the field, without calling the native getter.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseResponse.NativeFieldInfoPtr__Headers_k__BackingField)));
            Il2CppSystem.Net.Http.Headers.HttpResponseHeaders httpResponseHeaders;
            // Same null mapping as the Headers getter: a zero pointer gives null, otherwise a
            // managed wrapper.
            if (intPtr != IntPtr.Zero)
            {
                httpResponseHeaders = Il2CppObjectPool.Get<Il2CppSystem.Net.Http.Headers.HttpResponseHeaders>(intPtr);
            }
            else
            {
                httpResponseHeaders = null;
            }
            return httpResponseHeaders;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer through the barrier, because
            // Il2CppObjectBaseToPtr allows null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseResponse.NativeFieldInfoPtr__Headers_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Subclass of BaseResponse. Its static constructor resolves only the Data members, while inherited
/// members keep using the handles cached by BaseResponse.
/// </summary>
public class ErrorResponse : BaseResponse
{
    private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_Dictionary_2_String_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Data_Private_set_Void_Dictionary_2_String_Object_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ErrorResponse()
    {
        // ErrorResponse gets its own class pointer slot, separate from the one BaseResponse
        // stores, and the Data handles below are looked up against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common.Internal", "ErrorResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr);
        ErrorResponse.NativeFieldInfoPtr__Data_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, "<Data>k__BackingField");
        // Data's getter and setter handles come from their own metadata tokens in this class, in
        // the same way as the base class handles.
        ErrorResponse.NativeMethodInfoPtr_get_Data_Public_get_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100663452);
        ErrorResponse.NativeMethodInfoPtr_set_Data_Private_set_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100663453);
        ErrorResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100663454);
    }
    
    /// <summary>
    /// The dictionary is a native Il2CppSystem collection, so any reads or edits made through the
    /// returned wrapper act on the native dictionary itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Data
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr_get_Data_Public_get_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr obj2 = obj;
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dictionary;
            // A zero native pointer gives null. Otherwise a managed Dictionary wrapper is obtained
            // for that pointer.
            if (obj != IntPtr.Zero)
            {
                dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(obj2);
            }
            else
            {
                dictionary = null;
            }
            return dictionary;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter receives the dictionary's native pointer as its single argument.
            IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr_set_Data_Private_set_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
    
    /// <summary>
    /// Chains to the pointer constructor, not to BaseResponse(), so only one native object is
    /// allocated. Only the ErrorResponse native constructor is invoked from here.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ErrorResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Passes the pointer to BaseResponse(IntPtr), so the same wrapper serves both the base and the
    /// derived members.
    /// </summary>
    public ErrorResponse(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct access to the native Data field, skipping the native getter and setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _Data_k__BackingField
    {
        get
        {
            // Object pointer plus the Data field offset gives the slot holding the dictionary's
            // native pointer.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ErrorResponse.NativeFieldInfoPtr__Data_k__BackingField)));
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dictionary;
            // A zero pointer gives null, so an unset field reads as null rather than failing.
            if (intPtr != IntPtr.Zero)
            {
                dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr);
            }
            else
            {
                dictionary = null;
            }
            return dictionary;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, and a null value writes a zero pointer into the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ErrorResponse.NativeFieldInfoPtr__Data_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
