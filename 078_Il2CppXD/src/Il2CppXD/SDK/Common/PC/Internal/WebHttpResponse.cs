/*
 * Wraps a native runtime class that extends BaseResponse, so managed code can create one and get
 * or set its Data field. The static constructor resolves the native class, the Data field and the
 * constructor method once, and every member relies on those cached pointers. Data is read and
 * written straight in the object's memory at the field offset, with no native accessor method
 * involved.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class WebHttpResponse : BaseResponse
{
    private static readonly IntPtr NativeFieldInfoPtr_Data;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WebHttpResponse()
    {
        // The class pointer has to be set and initialized first, because the field and method
        // lookups below both search within it.
        Il2CppClassPointerStore<WebHttpResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "WebHttpResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebHttpResponse>.NativeClassPtr);
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebHttpResponse>.NativeClassPtr, "Data");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebHttpResponse>.NativeClassPtr, 100665169);
    }

    [CallerCount(410)]
    [CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WebHttpResponse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebHttpResponse>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The chained constructor allocates the native object first, so the native constructor
            // runs on an object that already exists. It takes no arguments, hence the null
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public WebHttpResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Object Data
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
            IntPtr num = *(IntPtr*)intPtr;
            Il2CppSystem.Object result;
            // A zero pointer in the field reads as null; any other pointer is wrapped through the
            // object pool.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
