using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGame.Core;
using MonoShared;

namespace MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan;

/// <summary>
/// Auto-generated ICall exports for namespace Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper
/// </summary>
public static class GoogleOneTimePurchaseOfferDetailsWrapperICallExport
{
    /// <summary>
    /// Register all ICall exports to the dotnet host
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName)
    {
        host.RegisterICallHandler(assemblyName, "Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper::get_formattedPrice(System.UInt64)", icall_7463AF1E);
        host.RegisterICallHandler(assemblyName, "Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper::set_formattedPrice(System.UInt64,System.String)", icall_7463B092);
        host.RegisterICallHandler(assemblyName, "Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper::get_priceAmountMicros(System.UInt64)", icall_52E0E5AF);
        host.RegisterICallHandler(assemblyName, "Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper::set_priceAmountMicros(System.UInt64,System.Int64)", icall_52E0E723);
        host.RegisterICallHandler(assemblyName, "Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper::get_priceCurrencyCode(System.UInt64)", icall_53A7F6D8);
        host.RegisterICallHandler(assemblyName, "Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper::set_priceCurrencyCode(System.UInt64,System.String)", icall_53A7F84C);
        host.RegisterICallHandler(assemblyName, "Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper::.ctor()", icall_898A3523);
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static UnityArrayRef icall_7463AF1E(ulong _handle__self)
    {
        Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper self;
        if (!GCHandleRegistry.TryGet<Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        return new UnityArrayRef(self.formattedPrice);
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_7463B092(ulong _handle__self, [In] ref ArrayRef value)
    {
        Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper self;
        if (!GCHandleRegistry.TryGet<Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        var value_unpacked = UnityArrayRef.UnpackString(value);
        self.formattedPrice = value_unpacked;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static long icall_52E0E5AF(ulong _handle__self)
    {
        Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper self;
        if (!GCHandleRegistry.TryGet<Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        return self.priceAmountMicros;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_52E0E723(ulong _handle__self, long value)
    {
        Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper self;
        if (!GCHandleRegistry.TryGet<Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.priceAmountMicros = value;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static UnityArrayRef icall_53A7F6D8(ulong _handle__self)
    {
        Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper self;
        if (!GCHandleRegistry.TryGet<Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        return new UnityArrayRef(self.priceCurrencyCode);
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_53A7F84C(ulong _handle__self, [In] ref ArrayRef value)
    {
        Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper self;
        if (!GCHandleRegistry.TryGet<Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        var value_unpacked = UnityArrayRef.UnpackString(value);
        self.priceCurrencyCode = value_unpacked;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static ulong icall_898A3523()
    {
        return GCHandleRegistry.Allocate(new Client.SDKManager.DorroVan.Plugins.Google.SDKWrapper.GoogleOneTimePurchaseOfferDetailsWrapper());
    }
}
