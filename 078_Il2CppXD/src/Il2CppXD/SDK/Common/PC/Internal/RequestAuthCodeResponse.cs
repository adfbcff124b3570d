/*
 * Wraps a native response object that adds a Data reference to an AuthCodeData on top of what
 * BaseResponse carries. The static constructor resolves the native class, the Data backing field
 * and three methods before any member runs. Data is read and written through the native getter and
 * setter, and _Data_k__BackingField touches the field memory directly. In both read paths a zero
 * native pointer becomes null, and any other pointer becomes an AuthCodeData wrapper taken from
 * the interop object pool.
 */
namespace Il2CppXD.SDK.Common.PC.Internal;

public class RequestAuthCodeResponse : Il2CppXD.SDK.Common.PC.Internal.BaseResponse
{
    /// <summary>
    /// Handles the static constructor fills with the field description for Data and the native
    /// getter, setter and constructor methods.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_AuthCodeData_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_AuthCodeData_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class must be found and initialised first, because the field lookup and the token
    /// lookups all take its class pointer.
    /// </summary>
    static RequestAuthCodeResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.RequestAuthCodeResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "RequestAuthCodeResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.RequestAuthCodeResponse>.NativeClassPtr);
        Il2CppXD.SDK.Common.PC.Internal.RequestAuthCodeResponse.NativeFieldInfoPtr__Data_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.RequestAuthCodeResponse>.NativeClassPtr, "<Data>k__BackingField");
        Il2CppXD.SDK.Common.PC.Internal.RequestAuthCodeResponse.NativeMethodInfoPtr_get_Data_Public_get_AuthCodeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.RequestAuthCodeResponse>.NativeClassPtr, 100663927);
        Il2CppXD.SDK.Common.PC.Internal.RequestAuthCodeResponse.NativeMethodInfoPtr_set_Data_Public_set_Void_AuthCodeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.RequestAuthCodeResponse>.NativeClassPtr, 100663928);
        Il2CppXD.SDK.Common.PC.Internal.RequestAuthCodeResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.RequestAuthCodeResponse>.NativeClassPtr, 100663929);
    }
    
    public unsafe Il2CppXD.SDK.Common.PC.Internal.AuthCodeData Data
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = default;
            // No arguments are needed, so a null argument array is passed and num receives any
            // native exception.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.RequestAuthCodeResponse.NativeMethodInfoPtr_get_Data_Public_get_AuthCodeData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = intPtr2;
            Il2CppXD.SDK.Common.PC.Internal.AuthCodeData authCodeData;
            // A zero pointer means the native getter returned null; passing zero to the pool is
            // avoided by returning null here.
            if (intPtr2 == 0)
            {
                authCodeData = null;
            }
            else
            {
                // The object pool supplies a managed AuthCodeData wrapper for the returned native
                // pointer.
                authCodeData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppXD.SDK.Common.PC.Internal.AuthCodeData>(num2);
            }
            return authCodeData;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* args = stackalloc nint[1];
            // Unlike the NotNull form used for this, this conversion passes a null value as a zero
            // pointer, so Data can be cleared.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns nothing; only num is checked, to surface a native
            // exception.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.RequestAuthCodeResponse.NativeMethodInfoPtr_set_Data_Public_set_Void_AuthCodeData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    /// <summary>
    /// Allocates a new native response, then runs its native parameterless constructor so the
    /// object starts in the state that constructor sets.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(410)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RequestAuthCodeResponse() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppXD.SDK.Common.PC.Internal.RequestAuthCodeResponse>.NativeClassPtr))
    {
        nint num;
        nint* intPtr = default;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppXD.SDK.Common.PC.Internal.RequestAuthCodeResponse.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Wraps an existing native response pointer without allocating or running a constructor.
    /// </summary>
    public RequestAuthCodeResponse(nint pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Bypasses the native accessors and works on the Data field at its runtime-reported offset.
    /// </summary>
    public unsafe Il2CppXD.SDK.Common.PC.Internal.AuthCodeData _Data_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.RequestAuthCodeResponse.NativeFieldInfoPtr__Data_k__BackingField));
            // The field holds a raw object pointer; zero is mapped to null exactly as in the Data
            // getter.
            nint num2 = *(nint*)num;
            Il2CppXD.SDK.Common.PC.Internal.AuthCodeData authCodeData;
            if (num2 == 0)
            {
                authCodeData = null;
            }
            else
            {
                authCodeData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppXD.SDK.Common.PC.Internal.AuthCodeData>(num2);
            }
            return authCodeData;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing an object reference needs the write barrier so the garbage collector tracks
            // the new AuthCodeData it points to; a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppXD.SDK.Common.PC.Internal.RequestAuthCodeResponse.NativeFieldInfoPtr__Data_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
