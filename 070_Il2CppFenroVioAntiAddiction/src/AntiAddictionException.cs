/*
 * Wraps a native IL2CPP anti-addiction exception object so managed code can read and write its
 * data through the runtime. The static constructor runs first: it finds the native class by
 * assembly, namespace and class name, initialises that class, then stores field handles (looked up
 * by backing-field name) and method handles (looked up by token) in static fields. The plain
 * properties pass those method handles to il2cpp_runtime_invoke along with the object's native
 * pointer. The underscore-prefixed properties skip the native methods and read or write the
 * backing fields directly, at offsets the runtime reports. Every invoke path checks for a native
 * exception before it uses the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFenroVio.Common;

namespace Il2CppFenroVio.AntiAddiction;

/// <summary>
/// Each member gets this wrapper's native pointer through Il2CppObjectBaseToPtrNotNull, so all
/// reads and writes land on the native object the base wrapper holds, not on managed state.
/// </summary>
public class AntiAddictionException : TapException
{
    /// <summary>
    /// Runtime field handles, resolved once in the static constructor by names such as
    /// &lt;Error&gt;k__BackingField. The underscore-prefixed properties turn them into byte offsets
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Now_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ErrorCode_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;
    /// <summary>
    /// Runtime method handles resolved by token in the static constructor. Nothing but the token
    /// ties each handle to its accessor below, so a handle and its use must stay matched.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Error_Internal_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Description_Internal_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Now_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Now_Internal_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ErrorCode_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ErrorCode_Internal_set_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Internal_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTokenExpired_Public_Boolean_0;

    /// <summary>
    /// Every access crosses into the runtime and runs the native getter or setter, unlike
    /// _Error_k__BackingField, which touches the field storage directly.
    /// </summary>
    public unsafe string Error
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed. The out pointer
            // receives any native exception, and that exception is raised before the returned
            // string pointer is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IntPtr intPtr;
            // The native invoke expects an array of argument pointers. A single stack slot holds
            // the converted string and lives only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns nothing useful, so only the exception pointer is inspected
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Error_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same invoke pattern as Error, but bound to the Description handles.
    /// </summary>
    public unsafe string Description
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Only a getter is exposed. The native getter returns a 64-bit integer.
    /// </summary>
    public unsafe long Now
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Now_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value-type results come back boxed, so the returned object is unboxed and the data
            // it points to is read as a long.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe long ErrorCode
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            // Same boxed-result path as Now, bound to the ErrorCode getter handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCode_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same string get/set pattern as Error, bound to the ErrorMessage handles.
    /// </summary>
    public unsafe string ErrorMessage
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        set
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The wrapper makes no expiry decision of its own: the native method computes the answer, and
    /// this code only unboxes the result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 698282, RefRangeEnd = 698289, XrefRangeStart = 698279, XrefRangeEnd = 698282, MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
    [CallerCount(7)]
    public unsafe bool IsTokenExpired()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTokenExpired_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boolean result is boxed, so unboxing gives a pointer to its data, which is read as a
        // bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Bypasses the native accessors and reads or writes the field storage directly, so no native
    /// getter or setter code runs on access.
    /// </summary>
    public unsafe string _Error_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime is asked for the field's offset on each access. Adding it to the object
            // address gives the slot that holds the native string pointer.
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField));
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector is told about the new string reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for the Description backing field, using the same offset arithmetic and
    /// write barrier as _Error_k__BackingField.
    /// </summary>
    public unsafe string _Description_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A long is stored inline in the object, so both directions work on the raw eight bytes at the
    /// computed address, with no conversion.
    /// </summary>
    public unsafe long _Now_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Now_k__BackingField));
            // Reads straight from the slot. No unboxing is needed, because the field is not a
            // boxed object.
            return *(long*)(void*)ptr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain store is enough, because a long holds no object reference for the collector
            // to track.
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Now_k__BackingField));
            *(long*)(void*)intPtr2 = value;
        }
    }

    /// <summary>
    /// Inline 64-bit field accessed the same way as _Now_k__BackingField: raw reads and writes at
    /// the runtime-reported offset.
    /// </summary>
    public unsafe long _ErrorCode_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField));
            return *(long*)(void*)ptr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField));
            *(long*)(void*)intPtr2 = value;
        }
    }

    /// <summary>
    /// Direct field access for the ErrorMessage backing field. The setter uses the write barrier
    /// because the slot holds a string reference.
    /// </summary>
    public unsafe string _ErrorMessage_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps an already existing native object. No native constructor runs here, so the object must
    /// already be built on the runtime side.
    /// </summary>
    public AntiAddictionException(IntPtr pointer) : base(pointer)
    {
    }

    static AntiAddictionException()
    {
        // Must come before every lookup below, because each GetIl2CppField and
        // GetIl2CppMethodByToken call searches the class pointer stored here.
        Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction", "AntiAddictionException");
        // Runs the native class's static initialisation before any handle is used against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr);
        // Field lookups use the backing-field names exactly as the runtime holds them, angle
        // brackets included.
        NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr, "<Error>k__BackingField");
        NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr, "<Description>k__BackingField");
        NativeFieldInfoPtr__Now_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr, "<Now>k__BackingField");
        NativeFieldInfoPtr__ErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr, "<ErrorCode>k__BackingField");
        NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr, "<ErrorMessage>k__BackingField");
        // Method handles are found by token rather than by name. The tokens run consecutively, in
        // the same getter-then-setter order as the handle fields declared above.
        NativeMethodInfoPtr_get_Error_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_set_Error_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_set_Description_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_get_Now_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_set_Now_Internal_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_get_ErrorCode_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_set_ErrorCode_Internal_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_set_ErrorMessage_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_IsTokenExpired_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionException>.NativeClassPtr, 100663356);
    }
}
