/*
 * Wraps a native runtime object that holds two strings, Scope and Code, so managed code can
 * create, read and change it. The static constructor runs first and looks up the native class, its
 * two backing fields and five methods, storing their handles in static fields. The Scope and Code
 * properties call the native getters and setters through those method handles. The two
 * backing-field properties skip those methods and read or write the field memory directly at the
 * field's offset inside the native object.
 */
namespace Il2CppXD.SDK.Common.PC.Internal;

public class AuthCodeData : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the native field descriptions, used only to ask the runtime for each field's byte
    /// offset inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Scope_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Code_k__BackingField;
    
    /// <summary>
    /// Handles to the native getter, setter and constructor methods, passed to
    /// il2cpp_runtime_invoke; each is zero until the static constructor has filled it in.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Scope_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Scope_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Code_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Code_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Resolves the native class by assembly, namespace and type name and initialises it before any
    /// field or method is looked up, because every later lookup takes that class pointer. C# runs
    /// this before the first use of any static or instance member, so instance code can rely on the
    /// handles being set.
    /// </summary>
    static AuthCodeData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.AuthCodeData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "AuthCodeData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.AuthCodeData>.NativeClassPtr);
        // Fields are found by the exact names their auto-properties' backing fields carry in the
        // native class, so these strings must match those names character for character.
        Il2CppXD.SDK.Common.PC.Internal.AuthCodeData.NativeFieldInfoPtr__Scope_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.AuthCodeData>.NativeClassPtr, "<Scope>k__BackingField");
        Il2CppXD.SDK.Common.PC.Internal.AuthCodeData.NativeFieldInfoPtr__Code_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.AuthCodeData>.NativeClassPtr, "<Code>k__BackingField");
        // Methods are looked up by token rather than by name; a token that matches no method
        // leaves its handle unusable for every later call.
        Il2CppXD.SDK.Common.PC.Internal.AuthCodeData.NativeMethodInfoPtr_get_Scope_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.AuthCodeData>.NativeClassPtr, 100663922);
        Il2CppXD.SDK.Common.PC.Internal.AuthCodeData.NativeMethodInfoPtr_set_Scope_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.AuthCodeData>.NativeClassPtr, 100663923);
        Il2CppXD.SDK.Common.PC.Internal.AuthCodeData.NativeMethodInfoPtr_get_Code_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.AuthCodeData>.NativeClassPtr, 100663924);
        Il2CppXD.SDK.Common.PC.Internal.AuthCodeData.NativeMethodInfoPtr_set_Code_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.AuthCodeData>.NativeClassPtr, 100663925);
        Il2CppXD.SDK.Common.PC.Internal.AuthCodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.AuthCodeData>.NativeClassPtr, 100663926);
    }
    
    public unsafe string Scope
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // This first call's result is discarded; it only checks that the wrapper has a native
            // object before the real call below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = default;
            // The getter takes no arguments, so a null argument array is passed; any exception
            // thrown inside the native method comes back through num, not as a managed throw.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.AuthCodeData.NativeMethodInfoPtr_get_Scope_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Turns a non-zero num into a managed exception, so a failed native call never returns
            // a string built from an undefined result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(19)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // One stack slot holds the single argument: the managed string converted to a native
            // string pointer.
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so the returned pointer is ignored and only num is checked.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.AuthCodeData.NativeMethodInfoPtr_set_Scope_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    public unsafe string Code
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.AuthCodeData.NativeMethodInfoPtr_get_Code_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.AuthCodeData.NativeMethodInfoPtr_set_Code_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    /// <summary>
    /// Creates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it, so any initialisation that constructor does is applied
    /// before the wrapper is handed out.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AuthCodeData() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.AuthCodeData>.NativeClassPtr))
    {
        nint num;
        nint* intPtr = default;
        // Without this call the object would hold only the runtime's zeroed field values, because
        // il2cpp_object_new only allocates.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.AuthCodeData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor is
    /// run.
    /// </summary>
    public AuthCodeData(nint pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes Scope's storage directly, so any logic in the native getter or setter is
    /// skipped.
    /// </summary>
    public unsafe string _Scope_k__BackingField
    {
        get
        {
            // The field address is the object address plus the runtime-reported offset; with an
            // object at 0x1000 and an offset of 0x10, the string pointer is read from 0x1010.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.AuthCodeData.NativeFieldInfoPtr__Scope_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the runtime's write barrier instead of a plain
            // write, so the garbage collector learns that this object now points at the new
            // string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.AuthCodeData.NativeFieldInfoPtr__Scope_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Gives the same direct, method-free access as the Scope backing-field property, for the Code
    /// field's string reference.
    /// </summary>
    public unsafe string _Code_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.AuthCodeData.NativeFieldInfoPtr__Code_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.AuthCodeData.NativeFieldInfoPtr__Code_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
