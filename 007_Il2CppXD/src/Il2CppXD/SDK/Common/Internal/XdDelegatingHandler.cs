using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.Internal;

/// <summary>
/// Managed view of the native message handler the default HTTP client is built on.
/// </summary>
public class XdDelegatingHandler : Il2CppSystem.Net.Http.DelegatingHandler
{
    static XdDelegatingHandler()
    {
        Il2CppClassPointerStore<XdDelegatingHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common.Internal", "XdDelegatingHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XdDelegatingHandler>.NativeClassPtr);
    }

    public XdDelegatingHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}
