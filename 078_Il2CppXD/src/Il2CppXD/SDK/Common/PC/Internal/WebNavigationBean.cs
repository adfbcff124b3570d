/*
 * Wraps a native object that holds a Visible flag and a Title string, so managed code can create
 * it and read or change both values. The static constructor caches the native class, both
 * backing-field handles, and the accessor and constructor methods by token. Title and the Visible
 * getter call the native accessor methods through the runtime, so whatever those methods do also
 * runs. The _..._BackingField properties instead read and write the object's memory at the field
 * offset and skip the accessors. Strings are converted between managed and native form on every
 * crossing.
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

public class WebNavigationBean : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Visible_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every pointer cached here is needed by the members below, so this must finish before any of
    /// them runs. The class init call makes the native type's static setup run first.
    /// </summary>
    static WebNavigationBean()
    {
        Il2CppClassPointerStore<WebNavigationBean>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "WebNavigationBean");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebNavigationBean>.NativeClassPtr);
        NativeFieldInfoPtr__Visible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebNavigationBean>.NativeClassPtr, "<Visible>k__BackingField");
        NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebNavigationBean>.NativeClassPtr, "<Title>k__BackingField");
        NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebNavigationBean>.NativeClassPtr, 100665170);
        NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebNavigationBean>.NativeClassPtr, 100665171);
        NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebNavigationBean>.NativeClassPtr, 100665172);
        NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebNavigationBean>.NativeClassPtr, 100665173);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebNavigationBean>.NativeClassPtr, 100665174);
    }

    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WebNavigationBean()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebNavigationBean>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public WebNavigationBean(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Only a getter is wrapped here; to change the flag directly, write _Visible_k__BackingField.
    /// </summary>
    public unsafe bool Visible
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The getter's result comes back boxed, so it is unboxed and read as a bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Both directions go through the native getter and setter, unlike _Title_k__BackingField
    /// below.
    /// </summary>
    public unsafe string Title
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is converted into a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot holds the single argument, which is the native form of value, made
            // before the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe bool _Visible_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visible_k__BackingField));
            // Reads the bool straight from the object's memory, with no native method involved.
            return *(bool*)(void*)intPtr;
        }
        // Stores exactly one byte at the field offset: 1 for true and 0 for false.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visible_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe string _Title_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
            // The field holds a native string pointer, which is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first turned into a native string, then stored through the write
            // barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
