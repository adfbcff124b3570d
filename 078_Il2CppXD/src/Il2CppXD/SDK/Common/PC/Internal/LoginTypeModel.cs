/*
 * Wraps a native IL2CPP object that carries a login type as a display name, an integer value and a
 * LoginType enum. The static constructor resolves the native class and then looks up field handles
 * by backing-field name and method handles by metadata token. These static pointers are shared by
 * every instance and are filled before any accessor can run. The TypeName, TypeValue and Type
 * properties call the native getters and setters through il2cpp_runtime_invoke, convert strings
 * and unbox value results. The backing-field properties skip those methods and read or write
 * object memory at the runtime-reported field offset.
 */
using System;
using Il2CppXD.SDK.Account;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// The managed instance holds only a pointer to the native object, and all state lives on the
/// native side.
/// </summary>
public class LoginTypeModel : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are only turned into byte offsets on each access, never cached as offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TypeName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TypeValue_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke together with the object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TypeName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TypeName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TypeValue_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TypeValue_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_LoginType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_LoginType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LoginType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Static_String_LoginType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetReadableName_Public_Static_String_LoginType_0;

    public unsafe string TypeName
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, so this call only checks that the wrapper still has a
            // native pointer before anything else runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            void* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // An exception thrown in native code is raised as a managed exception here, before the
            // returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(19)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // This is a one-slot argument array on the stack, holding the native string made from
            // value.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TypeName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe int TypeValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the box is unwrapped and its int
            // payload read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe LoginType Type
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_LoginType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed like the int, and the payload is reinterpreted as
            // LoginType, so its size must match the native enum.
            return *(LoginType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    static LoginTypeModel()
    {
        // The class is looked up by assembly, namespace and class name, and every later lookup
        // depends on this pointer.
        Il2CppClassPointerStore<LoginTypeModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "LoginTypeModel");
        // Class initialisation runs before any field or method handle is requested.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginTypeModel>.NativeClassPtr);
        // These names are the compiler-generated backing fields of the three auto-properties.
        NativeFieldInfoPtr__TypeName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginTypeModel>.NativeClassPtr, "<TypeName>k__BackingField");
        NativeFieldInfoPtr__TypeValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginTypeModel>.NativeClassPtr, "<TypeValue>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginTypeModel>.NativeClassPtr, "<Type>k__BackingField");
        // Each method is found by its metadata token rather than by name.
        NativeMethodInfoPtr_get_TypeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginTypeModel>.NativeClassPtr, 100665087);
        NativeMethodInfoPtr_set_TypeName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginTypeModel>.NativeClassPtr, 100665088);
        NativeMethodInfoPtr_get_TypeValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginTypeModel>.NativeClassPtr, 100665089);
        NativeMethodInfoPtr_set_TypeValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginTypeModel>.NativeClassPtr, 100665090);
        NativeMethodInfoPtr_get_Type_Public_get_LoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginTypeModel>.NativeClassPtr, 100665091);
        NativeMethodInfoPtr_set_Type_Public_set_Void_LoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginTypeModel>.NativeClassPtr, 100665092);
        NativeMethodInfoPtr__ctor_Public_Void_LoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginTypeModel>.NativeClassPtr, 100665093);
        NativeMethodInfoPtr_GetName_Public_Static_String_LoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginTypeModel>.NativeClassPtr, 100665094);
        NativeMethodInfoPtr_GetReadableName_Public_Static_String_LoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginTypeModel>.NativeClassPtr, 100665095);
    }

    /// <summary>
    /// This constructor wraps an existing native object and does not call the native constructor.
    /// </summary>
    public LoginTypeModel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _TypeName_k__BackingField
    {
        get
        {
            // The address is the object base plus the field offset. For example, an offset of 16
            // reads the pointer-sized slot 16 bytes after the object start.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeName_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier, so the collector sees the new
            // string pointer. The value-type fields below are written directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _TypeValue_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeValue_k__BackingField);
            // The int is read straight from object memory, with no native call and no exception
            // check.
            return *(int*)(void*)intPtr;
        }
        set
        {
            // The write lands directly in the native field and bypasses any logic in the native
            // setter.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeValue_k__BackingField);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe LoginType _Type_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            // Reading the enum relies on the managed LoginType having the same layout as the
            // native field.
            return *(LoginType*)(void*)intPtr;
        }
        set
        {
            // This writes the enum into the field without calling the native set_Type method.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            *(LoginType*)(void*)intPtr = value;
        }
    }
}
