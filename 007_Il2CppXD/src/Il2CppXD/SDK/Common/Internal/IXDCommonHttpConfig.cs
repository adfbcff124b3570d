/*
 * Binds a managed wrapper type to a native IL2CPP class found by assembly, namespace and class
 * name, and caches a method handle resolved from that class by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppXD.SDK.Common.Internal;

// RENRELOR.SDK.Common.Internal.IXDCommonHttpConfig
public class IXDCommonHttpConfig : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetCommonQueryParams_Public_Abstract_Virtual_New_Dictionary_2_String_String_String_Int64_0;

    public IXDCommonHttpConfig(IntPtr pointer)
        : base(pointer)
    {
    }

    static IXDCommonHttpConfig()
    {
        // The class pointer must be stored first, because the token lookup below resolves against
        // it.
        Il2CppClassPointerStore<IXDCommonHttpConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common.Internal", "IXDCommonHttpConfig");
        IXDCommonHttpConfig.NativeMethodInfoPtr_GetCommonQueryParams_Public_Abstract_Virtual_New_Dictionary_2_String_String_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXDCommonHttpConfig>.NativeClassPtr, 100663442);
    }
}
