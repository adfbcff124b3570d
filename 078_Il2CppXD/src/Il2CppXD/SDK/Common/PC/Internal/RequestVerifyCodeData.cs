/*
 * Wraps a native object holding one integer, ReSendInterval. The static constructor resolves the
 * native class, the backing field and three methods, and must finish before any member runs.
 * ReSendInterval is read through the native getter. The integer comes back boxed and is unboxed
 * here. The backing-field property reads and writes the integer in place at its field offset.
 */
namespace Il2CppXD.SDK.Common.PC.Internal;

public class RequestVerifyCodeData : Il2CppSystem.Object
{
    /// <summary>
    /// Field description handle, used only to obtain the integer's offset inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ReSendInterval_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr_get_ReSendInterval_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ReSendInterval_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Looks up the class first, since the field and token lookups below all need its pointer.
    /// </summary>
    static RequestVerifyCodeData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.RequestVerifyCodeData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "RequestVerifyCodeData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.RequestVerifyCodeData>.NativeClassPtr);
        Il2CppXD.SDK.Common.PC.Internal.RequestVerifyCodeData.NativeFieldInfoPtr__ReSendInterval_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.RequestVerifyCodeData>.NativeClassPtr, "<ReSendInterval>k__BackingField");
        Il2CppXD.SDK.Common.PC.Internal.RequestVerifyCodeData.NativeMethodInfoPtr_get_ReSendInterval_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.RequestVerifyCodeData>.NativeClassPtr, 100663930);
        Il2CppXD.SDK.Common.PC.Internal.RequestVerifyCodeData.NativeMethodInfoPtr_set_ReSendInterval_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.RequestVerifyCodeData>.NativeClassPtr, 100663931);
        Il2CppXD.SDK.Common.PC.Internal.RequestVerifyCodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.RequestVerifyCodeData>.NativeClassPtr, 100663932);
    }
    
    /// <summary>
    /// Only a getter is exposed; writing the value is possible only through the backing-field
    /// property below.
    /// </summary>
    public unsafe int ReSendInterval
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = default;
            // Called with no arguments; any native exception is returned in num rather than
            // thrown.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.RequestVerifyCodeData.NativeMethodInfoPtr_get_ReSendInterval_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a
            // pointer to its data and read as a 4-byte int.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor so the object
    /// starts from the values that constructor sets.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RequestVerifyCodeData() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.RequestVerifyCodeData>.NativeClassPtr))
    {
        nint num;
        nint* intPtr = default;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.RequestVerifyCodeData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Wraps an existing native object; no allocation and no constructor call.
    /// </summary>
    public RequestVerifyCodeData(nint pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Accesses the integer directly at object address plus field offset, skipping the native
    /// getter.
    /// </summary>
    public unsafe int _ReSendInterval_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.RequestVerifyCodeData.NativeFieldInfoPtr__ReSendInterval_k__BackingField));
            return *(int*)num;
        }
        // An int is not an object reference, so it is written in place with no write barrier,
        // unlike the string and object fields of the other wrappers.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.RequestVerifyCodeData.NativeFieldInfoPtr__ReSendInterval_k__BackingField)) = value;
        }
    }
}
