/*
 * Exposes a native exception type that carries a problem symbol name and a description. Managed
 * code can construct it, read it through its native getters, or read and write its two backing
 * fields directly. The static constructor resolves the class, its two fields by name and four
 * methods by token, and the members below use those pointers. Constructors allocate the native
 * object first and then run the native constructor on it. The field accessors skip native code and
 * work on raw offsets inside the object.
 */
namespace NorlaRel.Google.Protobuf.Reflection;

public sealed class DescriptorValidationException : Il2CppSystem.Exception
{
    static DescriptorValidationException()
    {
        // The class pointer must be stored before the field and method lookups below, because they
        // search inside it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorValidationException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf.Reflection", "DescriptorValidationException");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorValidationException>.NativeClassPtr);
        // Fields are located by name, while methods are located by token. The field accessors at
        // the end turn these field pointers into offsets.
        NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorValidationException>.NativeClassPtr, "name");
        NativeFieldInfoPtr_description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorValidationException>.NativeClassPtr, "description");
        NativeMethodInfoPtr_get_ProblemSymbolName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorValidationException>.NativeClassPtr, 100665658);
        NativeMethodInfoPtr_get_Description_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorValidationException>.NativeClassPtr, 100665659);
        NativeMethodInfoPtr__ctor_Internal_Void_IDescriptor_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorValidationException>.NativeClassPtr, 100665660);
        NativeMethodInfoPtr__ctor_Internal_Void_IDescriptor_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorValidationException>.NativeClassPtr, 100665661);
    }

    public unsafe string ProblemSymbolName
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            System.IntPtr __exception = default(System.IntPtr);
            // The getter takes no parameters, so no argument array is passed. The native string
            // result is converted to a managed string after any native exception has been raised.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProblemSymbolName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe string Description
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            System.IntPtr __exception = default(System.IntPtr);
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A native exception from the getter is rethrown as a managed one before the string is
            // converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// The chained IntPtr constructor allocates an uninitialised native object, so this wrapper
    /// already has a pointer when the native two-argument constructor runs on it. If that native
    /// constructor throws, the exception surfaces after the allocation has happened.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 135906, RefRangeEnd = 135918, XrefRangeStart = 135891, XrefRangeEnd = 135906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DescriptorValidationException(IDescriptor problemDescriptor, string description) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorValidationException>.NativeClassPtr))
    {
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        System.IntPtr __exception = default(System.IntPtr);
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(problemDescriptor);
        // The managed description is copied into a native string before the call.
        __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(description);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IDescriptor_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Uses the same two-step construction, with the cause passed as a third native argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135918, XrefRangeEnd = 135933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DescriptorValidationException(IDescriptor problemDescriptor, string description, Il2CppSystem.Exception cause) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptorValidationException>.NativeClassPtr))
    {
        System.IntPtr* __args = stackalloc System.IntPtr[3];
        System.IntPtr __exception = default(System.IntPtr);
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(problemDescriptor);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(description);
        __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cause);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IDescriptor_String_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds to an existing native exception object without allocating; the other constructors
    /// chain here after allocating.
    /// </summary>
    public DescriptorValidationException(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string name
    {
        get
        {
            // Reads the field by adding its native offset to the object's address and
            // dereferencing the string pointer stored there, without invoking any native method.
            System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)value);
        }

        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a plain pointer write, so the
            // collector sees the new string reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string description
    {
        get
        {
            // Uses the same offset arithmetic as name, but with the description field's offset.
            System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)value);
        }

        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// These pointers are set once by the static constructor; the name and description accessors
    /// depend on the first two.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_name;
    private static readonly System.IntPtr NativeFieldInfoPtr_description;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ProblemSymbolName_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IDescriptor_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IDescriptor_String_Exception_0;
}
