/*
 * Wraps a native IL2CPP share-parameter object that holds a video URL, and forwards each managed
 * member to the native runtime. The static constructor resolves the native class, initialises it
 * and looks up one field handle and several method handles a single time. Each property, method
 * and constructor then passes one of those handles to il2cpp_runtime_invoke, checks the returned
 * exception pointer and converts the result back to a managed value. Strings cross the boundary
 * through ManagedStringToIl2Cpp and Il2CppStringToManaged. _VideoUrl_k__BackingField skips the
 * native accessors and reads or writes the field directly at its runtime offset.
 */
namespace Il2CppXD.SDK.Share;
public class XDGTikTokShareParam : XDGBaseShareParam
{
    /// <summary>
    /// Field handle that _VideoUrl_k__BackingField uses to get the field's byte offset inside the
    /// native object. It is set once in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__VideoUrl_k__BackingField;
    /// <summary>
    /// Method handles set once in the static constructor. Each wrapper below hands one of them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_VideoUrl_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_VideoUrl_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SharePlatformType_Public_Virtual_get_XDGSharePlatformType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe string VideoUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 34040, RefRangeStart = 34037, XrefRangeEnd = 34040, XrefRangeStart = 34037)]
        get
        {
            // The result is discarded, so this call only acts as a non-null check on the native
            // pointer before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // A non-virtual invoke with no arguments. A native exception is returned through
            // intPtr instead of being thrown.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VideoUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a nonzero exception pointer into a managed exception. Without this, a native
            // failure would go unnoticed and ret would be used anyway.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 24683, RefRangeStart = 24681, XrefRangeEnd = 24683, XrefRangeStart = 24681)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // A one-slot argument array holding the native string pointer, because reference-type
            // arguments are passed as the object pointer itself.
            var param = stackalloc void* [1] { (void*)intPtr2, };
            System.IntPtr intPtr = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VideoUrl_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    public override unsafe XDGSharePlatformType SharePlatformType
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // Looks up the override for the object's actual runtime class before invoking, so a
            // native subclass's implementation runs instead of always this class's.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SharePlatformType_Public_Virtual_get_XDGSharePlatformType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum value comes back boxed. Unboxing gives a pointer to the raw value, which is
            // then dereferenced and returned.
            return *(XDGSharePlatformType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1173864, XrefRangeStart = 1173857)]
    public override unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> ToDictionary()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer becomes null. Otherwise the object pool returns a managed wrapper around
        // the native dictionary.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 21372, RefRangeStart = 19356, XrefRangeEnd = 21372, XrefRangeStart = 19356)]
    public unsafe XDGTikTokShareParam() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGTikTokShareParam>.NativeClassPtr))
    {
        System.IntPtr intPtr = default;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static XDGTikTokShareParam()
    {
        // Resolves the native class by assembly, namespace and class name. Every handle lookup
        // below depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGTikTokShareParam>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.Share.dll", "RENRELOR.SDK.Share", "XDGTikTokShareParam");
        // Runs the native class's static initialisation before any member is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGTikTokShareParam>.NativeClassPtr);
        NativeFieldInfoPtr__VideoUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGTikTokShareParam>.NativeClassPtr, "<VideoUrl>k__BackingField");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_get_VideoUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGTikTokShareParam>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_set_VideoUrl_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGTikTokShareParam>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_get_SharePlatformType_Public_Virtual_get_XDGSharePlatformType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGTikTokShareParam>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGTikTokShareParam>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGTikTokShareParam>.NativeClassPtr, 100663390);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public XDGTikTokShareParam(System.IntPtr pointer) : base(pointer)
    {
    }
    public unsafe string _VideoUrl_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the field offset. The string pointer
            // stored there is read and converted.
            var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VideoUrl_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector registers the new
            // string reference, which a plain pointer write would not do.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VideoUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
