/*
 * Wraps a native IL2CPP exception object that carries an HTTP status code. The static constructor
 * resolves the native class and runs its class initializer. It then looks up the status code
 * backing field by name, and the accessors, constructors and ToString by metadata token.
 * HttpStatusCode and ToString call into the native runtime and turn any native exception into a
 * managed one. _HttpStatusCode_k__BackingField instead reads and writes the field's memory
 * directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppXD.SDK.Common.Internal;

// RENRELOR.SDK.Common.Internal.XDHttpException
public class XDHttpException : XDException
{
    private static readonly IntPtr NativeFieldInfoPtr__HttpStatusCode_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_HttpStatusCode_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HttpStatusCode_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Dictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    public unsafe int HttpStatusCode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter on this instance with no arguments, and exc receives any
            // native exception raised during the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDHttpException.NativeMethodInfoPtr_get_HttpStatusCode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke result is a boxed native int, so it is unboxed and its payload is read as
            // the status code.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1144675, XrefRangeEnd = 1144684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's runtime class, so that a native subclass's
        // ToString is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XDHttpException.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public XDHttpException(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _HttpStatusCode_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the offset reported by the runtime.
            // Access this way bypasses the native accessors and raises no native exception.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDHttpException.NativeFieldInfoPtr__HttpStatusCode_k__BackingField));
            return *(int*)(void*)(IntPtr)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDHttpException.NativeFieldInfoPtr__HttpStatusCode_k__BackingField));
            *(int*)(void*)value2 = value;
        }
    }

    static XDHttpException()
    {
        Il2CppClassPointerStore<XDHttpException>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common.Internal", "XDHttpException");
        // Runs the native class's static initialization before its field and method handles are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDHttpException>.NativeClassPtr);
        // The backing field is found by its name, while the methods below are resolved by token
        // against the same class pointer.
        XDHttpException.NativeFieldInfoPtr__HttpStatusCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDHttpException>.NativeClassPtr, "<HttpStatusCode>k__BackingField");
        XDHttpException.NativeMethodInfoPtr_get_HttpStatusCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpException>.NativeClassPtr, 100663437);
        XDHttpException.NativeMethodInfoPtr_set_HttpStatusCode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpException>.NativeClassPtr, 100663438);
        XDHttpException.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpException>.NativeClassPtr, 100663439);
        XDHttpException.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpException>.NativeClassPtr, 100663440);
        XDHttpException.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDHttpException>.NativeClassPtr, 100663441);
    }
}
