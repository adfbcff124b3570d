/*
 * Wraps a native VerificationResult object so managed code can read and write its six stored
 * values: a status string, a token string, an integer error code, and error, description and
 * message strings. It offers two ways in. The raw `_..._k__BackingField` properties add a field
 * offset to the native object's address and touch that memory directly. The named properties
 * instead call the native getter or setter through il2cpp_runtime_invoke and rethrow any exception
 * the native side reports. Every member uses the class, field and method handles that the static
 * constructor resolves once. The constructors either allocate a native object and run a native
 * constructor on it, or adopt a pointer that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppFenroVio.AntiAddiction.Model;

public class VerificationResult : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native field named "&lt;Status&gt;k__BackingField", filled in once by the
    /// static constructor; _Status_k__BackingField converts it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;

    /// <summary>
    /// Field handle used by _AntiAddictionToken_k__BackingField to find the token slot inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__AntiAddictionToken_k__BackingField;

    /// <summary>
    /// Field handle for the inline integer read and written by _errorCode_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__errorCode_k__BackingField;

    /// <summary>
    /// Field handle used by _error_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__error_k__BackingField;

    /// <summary>
    /// Field handle used by _errorDescription_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__errorDescription_k__BackingField;

    /// <summary>
    /// Field handle used by _msg_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__msg_k__BackingField;

    /// <summary>
    /// Native method handle for the Status getter, resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke by the Status property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_String_0;

    /// <summary>
    /// Native method handle invoked by the Status setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_Status_Private_set_Void_String_0;

    /// <summary>
    /// Native method handle for the token getter, invoked by AntiAddictionToken.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AntiAddictionToken_Internal_get_String_0;

    /// <summary>
    /// Native method handle invoked by the AntiAddictionToken setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_AntiAddictionToken_Private_set_Void_String_0;

    /// <summary>
    /// Native method handle for the error code getter; the native call returns its int result
    /// boxed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_errorCode_Public_get_Int32_0;

    /// <summary>
    /// Native method handle for the error code setter, resolved in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_errorCode_Private_set_Void_Int32_0;

    /// <summary>
    /// Native method handle invoked by the error getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_error_Public_get_String_0;

    /// <summary>
    /// Native method handle invoked by the error setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_error_Private_set_Void_String_0;

    /// <summary>
    /// Native method handle invoked by the errorDescription getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_errorDescription_Public_get_String_0;

    /// <summary>
    /// Native method handle invoked by the errorDescription setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_errorDescription_Private_set_Void_String_0;

    /// <summary>
    /// Native method handle invoked by the msg getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_msg_Public_get_String_0;

    /// <summary>
    /// Native method handle invoked by the msg setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_msg_Private_set_Void_String_0;

    /// <summary>
    /// Native method handle for the parameterless constructor, run on a freshly allocated object by
    /// VerificationResult().
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

    /// <summary>
    /// Native method handle for the constructor that takes another VerificationResult, run by the
    /// copy constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_VerificationResult_0;

    /// <summary>
    /// Reads or writes the native status slot directly, so none of the logic in the native getter
    /// or setter runs.
    /// </summary>
    public unsafe string _Status_k__BackingField
    {
        get
        {
            // The address is the native object pointer plus the field's offset. The slot holds a
            // pointer to a native string, which is dereferenced and converted into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)));
        }
        set
        {
            // Il2CppObjectBaseToPtrNotNull throws when the wrapper holds no native object, so no
            // write is attempted at an offset from address zero.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The new value is first converted into a native string. It is then stored through
            // il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the garbage
            // collector is told that the object now references it.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)num, (IntPtr)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _AntiAddictionToken_k__BackingField
    {
        get
        {
            // The slot address is computed as object pointer plus field offset; the slot itself
            // holds a native string pointer.
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AntiAddictionToken_k__BackingField);
            // Converts the native string at that pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The value is converted to a native string and stored with a write barrier, the same
            // as the status slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)num, (IntPtr)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AntiAddictionToken_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The error code is a plain int stored inside the object. Reading and writing go straight to
    /// the four bytes at its offset, with no string conversion and no write barrier.
    /// </summary>
    public unsafe int _errorCode_k__BackingField
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorCode_k__BackingField);
            // Reads the int in place; for example, a stored 404 comes back as 404 with no boxing.
            return *(int*)num;
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorCode_k__BackingField)) = value;
        }
    }

    public unsafe string _error_k__BackingField
    {
        get
        {
            // Dereferences the error slot and converts the native string it points to.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores a newly converted native string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)num, (IntPtr)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _errorDescription_k__BackingField
    {
        get
        {
            // Dereferences the description slot and converts the native string it points to.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDescription_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores a newly converted native string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)num, (IntPtr)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _msg_k__BackingField
    {
        get
        {
            // Dereferences the message slot and converts the native string it points to.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__msg_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores a newly converted native string through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)num, (IntPtr)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__msg_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Goes through the native getter and setter, so any logic they contain runs, unlike the raw
    /// _Status_k__BackingField access.
    /// </summary>
    public unsafe string Status
    {
        [CallerCount(0)]
        get
        {
            // The result of this call is discarded; it only makes a missing native object fail
            // early, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Passes a null argument array because the getter takes no parameters. A managed
            // exception thrown on the native side is returned in exc instead of propagating.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            // Throws a managed exception when exc is non-zero, before the returned pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(19)]
        [CachedScanResults(RefRangeEnd = 41180, RefRangeStart = 41161, XrefRangeEnd = 41180, XrefRangeStart = 41161, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Builds a one-slot argument array on the stack. For a reference-type argument, the
            // slot holds the native object pointer itself.
            IntPtr* intPtr = stackalloc IntPtr[1];
            // Converts the managed value into a native string before the call.
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter's return value is ignored; only exc is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Status_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string AntiAddictionToken
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeEnd = 22057, RefRangeStart = 22055, XrefRangeEnd = 22057, XrefRangeStart = 22055, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Invokes the native token getter on this object with no arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AntiAddictionToken_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeEnd = 48593, RefRangeStart = 48591, XrefRangeEnd = 48593, XrefRangeStart = 48591, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // Passes the converted native string as the setter's single argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AntiAddictionToken_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is exposed here, so writes to the error code have to go through
    /// _errorCode_k__BackingField.
    /// </summary>
    public unsafe int errorCode
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 40744, RefRangeStart = 40743, XrefRangeEnd = 40744, XrefRangeStart = 40743, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorCode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime invoke returns value types boxed, so the result is unboxed and the int
            // read from its payload; for example, a native result of 0 arrives as a boxed object
            // whose payload reads as 0.
            return *(int*)((nint)IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    public unsafe string error
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeEnd = 34040, RefRangeStart = 34037, XrefRangeEnd = 34040, XrefRangeStart = 34037, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Invokes the native error getter and converts its result after checking exc.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_error_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeEnd = 24683, RefRangeStart = 24681, XrefRangeEnd = 24683, XrefRangeStart = 24681, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the native error setter with the converted string as its only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_error_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string errorDescription
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeEnd = 56442, RefRangeStart = 56433, XrefRangeEnd = 56442, XrefRangeStart = 56433, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Invokes the native description getter with no arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeEnd = 56445, RefRangeStart = 56443, XrefRangeEnd = 56445, XrefRangeStart = 56443, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the native description setter with the converted string as its only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_errorDescription_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string msg
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeEnd = 36225, RefRangeStart = 36219, XrefRangeEnd = 36225, XrefRangeStart = 36219, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Invokes the native message getter with no arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_msg_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the native message setter with the converted string as its only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_msg_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a new native object through the chained constructor, then runs the native
    /// constructor that takes other on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 700701, XrefRangeStart = 700690, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe VerificationResult(VerificationResult other)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null other is passed on to
        // the native constructor as a zero pointer instead of being rejected here.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_VerificationResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, then runs the native parameterless constructor on it;
    /// allocation alone does not initialize it.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeEnd = 21372, RefRangeStart = 19356, XrefRangeEnd = 21372, XrefRangeStart = 19356, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe VerificationResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr))
    {
        IntPtr exc;
        // Invokes the native constructor with no arguments and rethrows any exception it reports.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a native
    /// constructor.
    /// </summary>
    public VerificationResult(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves every handle this class uses. The class pointer comes first because all the field
    /// and method lookups take it.
    /// </summary>
    static VerificationResult()
    {
        // Finds the native class by assembly image name, namespace and class name.
        Il2CppClassPointerStore<VerificationResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "VerificationResult");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr);
        // Field handles are looked up by their native field names, which are used exactly as
        // written here.
        NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, "<Status>k__BackingField");
        NativeFieldInfoPtr__AntiAddictionToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, "<AntiAddictionToken>k__BackingField");
        NativeFieldInfoPtr__errorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, "<errorCode>k__BackingField");
        NativeFieldInfoPtr__error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, "<error>k__BackingField");
        NativeFieldInfoPtr__errorDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, "<errorDescription>k__BackingField");
        NativeFieldInfoPtr__msg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, "<msg>k__BackingField");
        // Method handles are looked up by metadata token instead of by name, so each one depends
        // on the token matching the loaded assembly.
        NativeMethodInfoPtr_get_Status_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, 100663650);
        NativeMethodInfoPtr_set_Status_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, 100663651);
        NativeMethodInfoPtr_get_AntiAddictionToken_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, 100663652);
        NativeMethodInfoPtr_set_AntiAddictionToken_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, 100663653);
        NativeMethodInfoPtr_get_errorCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, 100663654);
        NativeMethodInfoPtr_set_errorCode_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, 100663655);
        NativeMethodInfoPtr_get_error_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, 100663656);
        NativeMethodInfoPtr_set_error_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, 100663657);
        NativeMethodInfoPtr_get_errorDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, 100663658);
        NativeMethodInfoPtr_set_errorDescription_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, 100663659);
        NativeMethodInfoPtr_get_msg_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, 100663660);
        NativeMethodInfoPtr_set_msg_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, 100663661);
        // Handles for the two constructors, used by VerificationResult() and the copy constructor.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, 100663662);
        NativeMethodInfoPtr__ctor_Internal_Void_VerificationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationResult>.NativeClassPtr, 100663663);
    }
}
