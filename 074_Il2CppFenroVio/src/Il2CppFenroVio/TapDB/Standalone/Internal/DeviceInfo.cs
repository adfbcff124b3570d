/*
 * Exposes a native IL2CPP runtime class to managed code through a thin proxy. The static
 * constructor resolves the native class and one method handle per member, and it runs before any
 * wrapper uses those handles. Each wrapper passes its handle to il2cpp_runtime_invoke, using a
 * null instance for static methods. It then rethrows any native exception and converts the
 * returned native string or boxed value into a managed result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFenroVio.TapDB.Standalone.Internal;

namespace Il2CppFenroVio.TapDB.Standalone.Internal;

/// <summary>
/// Instances hold only a pointer to a native object kept by the base class; all behaviour runs on
/// the native side.
/// </summary>
public class DeviceInfo : Il2CppSystem.Object
{
    /// <summary>
    /// These method handles are assigned exactly once, in the static constructor, and are read by
    /// the matching wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLanguage_Public_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentProcess_Private_Static_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProcessTimes_Private_Static_UInt32_IntPtr_byref_Int64_byref_Int64_byref_Int64_byref_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProcessStartTime_Private_Static_DateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLaunchUniqueID_Public_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMacAddress_Public_Static_Void_byref_String_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_toMd5_Private_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DeviceInfo()
    {
        // The class is looked up by assembly file, namespace and type name. The pointer goes into
        // the shared store so the constructors and handle lookups can reuse it.
        Il2CppClassPointerStore<Il2CppFenroVio.TapDB.Standalone.Internal.DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.TapDB.Standalone.Runtime.dll", "FenroVio.TapDB.Standalone.Internal", "DeviceInfo");
        // Running the native class initializer here means native static state exists before any
        // wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppFenroVio.TapDB.Standalone.Internal.DeviceInfo>.NativeClassPtr);
		
		// Each handle is resolved by metadata token against the class pointer, so these lookups
		// must follow the class lookup above.
		NativeMethodInfoPtr_GetLanguage_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppFenroVio.TapDB.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_GetCurrentProcess_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppFenroVio.TapDB.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_GetProcessTimes_Private_Static_UInt32_IntPtr_byref_Int64_byref_Int64_byref_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppFenroVio.TapDB.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_GetProcessStartTime_Private_Static_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppFenroVio.TapDB.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_GetLaunchUniqueID_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppFenroVio.TapDB.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_GetMacAddress_Public_Static_Void_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppFenroVio.TapDB.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_toMd5_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppFenroVio.TapDB.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppFenroVio.TapDB.Standalone.Internal.DeviceInfo>.NativeClassPtr, 100663361);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726168, XrefRangeEnd = 726174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetLanguage()
    {
        // The native call writes any thrown exception here; it stays zero when the call succeeds.
        IntPtr exc = IntPtr.Zero;
        // The instance is IntPtr.Zero because the method is static, and the argument array is null
        // because it takes no parameters.
        IntPtr returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLanguage_Public_Static_String_0, IntPtr.Zero, (void**)null, out exc);
		// This throws a managed exception when exc is non-zero, before the returned pointer is
		// touched.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// This copies the native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(returnObject);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726174, XrefRangeEnd = 726176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe IntPtr GetCurrentProcess()
    {
        IntPtr exc = IntPtr.Zero;
        // An IntPtr result comes back boxed as a native object, not as the raw value.
        var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentProcess_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the boxed payload, and dereferencing it copies the IntPtr
		// out.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)returnObject);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726178, XrefRangeEnd = 726186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.DateTime GetProcessStartTime()
    {
        IntPtr exc = IntPtr.Zero;
        // The DateTime return value also arrives boxed.
        var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProcessStartTime_Private_Static_DateTime_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw struct is copied out of the box, so the caller gets a value, not a reference
		// into native memory.
		return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)returnObject);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726186, XrefRangeEnd = 726203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetLaunchUniqueID()
    {
        IntPtr exc = IntPtr.Zero;
        // Same pattern as GetLanguage: a static call with no arguments and a native string result.
        IntPtr returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLaunchUniqueID_Public_Static_String_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(returnObject);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 726280, RefRangeEnd = 726282, XrefRangeStart = 726261, XrefRangeEnd = 726280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string toMd5(string data)
    {
        // This is a one-slot argument array on the stack; its single entry carries the native copy
        // of data.
        IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(data);
		IntPtr exc = IntPtr.Zero;
		// The stack array is passed as the argument list, so data becomes the native method's
		// first parameter.
		IntPtr returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_toMd5_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(returnObject);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeviceInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppFenroVio.TapDB.Standalone.Internal.DeviceInfo>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The wrapper's own pointer is passed as the instance, so the native constructor
        // initialises the object allocated above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// If the native constructor throws, the exception is raised here even though allocation
		// already succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native object pointer without allocating anything or running the
    /// native constructor.
    /// </summary>
    public DeviceInfo(IntPtr pointer) : base(pointer)
    {
    }
}
