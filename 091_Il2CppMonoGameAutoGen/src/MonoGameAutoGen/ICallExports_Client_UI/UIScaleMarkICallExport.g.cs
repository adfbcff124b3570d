using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGame.Core;
using MonoShared;

namespace MonoGameAutoGen.ICallExports_Client_UI;

/// <summary>
/// Auto-generated ICall exports for namespace Client.UI.SDKStart.UIScaleMark
/// </summary>
public static class UIScaleMarkICallExport
{
    /// <summary>
    /// Register all ICall exports to the dotnet host
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName)
    {
        host.RegisterICallHandler(assemblyName, "Client.UI.SDKStart.UIScaleMark::get_normalScale(System.UInt64)", icall_6FEEACB);
        host.RegisterICallHandler(assemblyName, "Client.UI.SDKStart.UIScaleMark::set_normalScale(System.UInt64,System.Single)", icall_6FEEC3F);
        host.RegisterICallHandler(assemblyName, "Client.UI.SDKStart.UIScaleMark::get_expandScaleX(System.UInt64)", icall_C07D51FA);
        host.RegisterICallHandler(assemblyName, "Client.UI.SDKStart.UIScaleMark::set_expandScaleX(System.UInt64,System.Single)", icall_C07D536E);
        host.RegisterICallHandler(assemblyName, "Client.UI.SDKStart.UIScaleMark::get_expandScaleY(System.UInt64)", icall_C82EF759);
        host.RegisterICallHandler(assemblyName, "Client.UI.SDKStart.UIScaleMark::set_expandScaleY(System.UInt64,System.Single)", icall_C82EF8CD);
        host.RegisterICallHandler(assemblyName, "Client.UI.SDKStart.UIScaleMark::InitializeDesignResolution(System.UInt64,System.String)", icall_771AFAA7);
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static float icall_6FEEACB(ulong _handle__self)
    {
        Client.UI.SDKStart.UIScaleMark self;
        if (!GCHandleRegistry.TryGet<Client.UI.SDKStart.UIScaleMark>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        return self.normalScale;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_6FEEC3F(ulong _handle__self, float value)
    {
        Client.UI.SDKStart.UIScaleMark self;
        if (!GCHandleRegistry.TryGet<Client.UI.SDKStart.UIScaleMark>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.normalScale = value;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static float icall_C07D51FA(ulong _handle__self)
    {
        Client.UI.SDKStart.UIScaleMark self;
        if (!GCHandleRegistry.TryGet<Client.UI.SDKStart.UIScaleMark>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        return self.expandScaleX;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_C07D536E(ulong _handle__self, float value)
    {
        Client.UI.SDKStart.UIScaleMark self;
        if (!GCHandleRegistry.TryGet<Client.UI.SDKStart.UIScaleMark>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.expandScaleX = value;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static float icall_C82EF759(ulong _handle__self)
    {
        Client.UI.SDKStart.UIScaleMark self;
        if (!GCHandleRegistry.TryGet<Client.UI.SDKStart.UIScaleMark>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        return self.expandScaleY;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_C82EF8CD(ulong _handle__self, float value)
    {
        Client.UI.SDKStart.UIScaleMark self;
        if (!GCHandleRegistry.TryGet<Client.UI.SDKStart.UIScaleMark>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.expandScaleY = value;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_771AFAA7(ulong _handle__self, [In] ref ArrayRef stage)
    {
        Client.UI.SDKStart.UIScaleMark self;
        if (!GCHandleRegistry.TryGet<Client.UI.SDKStart.UIScaleMark>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        var stage_unpacked = UnityArrayRef.UnpackString(stage);
        self.InitializeDesignResolution(stage_unpacked);
    }
}
