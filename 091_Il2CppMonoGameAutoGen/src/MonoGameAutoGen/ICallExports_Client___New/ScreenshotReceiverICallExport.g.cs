using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGame.Core;
using MonoShared;

namespace MonoGameAutoGen.ICallExports_Client___New;

/// <summary>
/// Auto-generated ICall exports for namespace Client.工具
/// </summary>
public static class ScreenshotReceiverICallExport
{
    /// <summary>
    /// Register all ICall exports to the dotnet host
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName)
    {
        host.RegisterICallHandler(assemblyName, "Client.工具.截图.ScreenshotReceiver::get_Instance()", icall_FE83F966);
        host.RegisterICallHandler(assemblyName, "Client.工具.截图.ScreenshotReceiver::set_Instance(Client.工具.截图.ScreenshotReceiver)", icall_FE83FADA);
        host.RegisterICallHandler(assemblyName, "Client.工具.截图.ScreenshotReceiver::add_OnReceiveScreenshot(System.Action`1<System.String>)", icall_9925433C);
        host.RegisterICallHandler(assemblyName, "Client.工具.截图.ScreenshotReceiver::add_OnReceiveScreenshotPath(System.Action`1<System.String>)", icall_BB5C945);
        host.RegisterICallHandler(assemblyName, "Client.工具.截图.ScreenshotReceiver::remove_OnReceiveScreenshot(System.Action`1<System.String>)", icall_992C8F1B);
        host.RegisterICallHandler(assemblyName, "Client.工具.截图.ScreenshotReceiver::SetReceiveScreenshotCallback(System.Action`1<System.String>)", icall_30B4533F);
        host.RegisterICallHandler(assemblyName, "Client.工具.截图.ScreenshotReceiver::SaveImageToCloud(System.String)", icall_30667B74);
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static ulong icall_FE83F966()
    {
        return Client.工具.截图.ScreenshotReceiver.Instance != null ? GCHandleRegistry.Allocate(Client.工具.截图.ScreenshotReceiver.Instance) : 0UL;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_FE83FADA(ulong _handle_value)
    {
        Client.工具.截图.ScreenshotReceiver __value;
        if (!GCHandleRegistry.TryGet<Client.工具.截图.ScreenshotReceiver>(_handle_value, out __value))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        Client.工具.截图.ScreenshotReceiver.Instance = __value;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_9925433C(ulong _handle__self, ulong _handle_del)
    {
        Client.工具.截图.ScreenshotReceiver self;
        if (!GCHandleRegistry.TryGet<Client.工具.截图.ScreenshotReceiver>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        System.Action<System.String> del;
        if (!GCHandleRegistry.TryGet<System.Action<System.String>>(_handle_del, out del))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.OnReceiveScreenshot += del;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_BB5C945(ulong _handle__self, ulong _handle_del)
    {
        Client.工具.截图.ScreenshotReceiver self;
        if (!GCHandleRegistry.TryGet<Client.工具.截图.ScreenshotReceiver>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        System.Action<System.String> del;
        if (!GCHandleRegistry.TryGet<System.Action<System.String>>(_handle_del, out del))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.OnReceiveScreenshotPath += del;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_992C8F1B(ulong _handle__self, ulong _handle_del)
    {
        Client.工具.截图.ScreenshotReceiver self;
        if (!GCHandleRegistry.TryGet<Client.工具.截图.ScreenshotReceiver>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        System.Action<System.String> del;
        if (!GCHandleRegistry.TryGet<System.Action<System.String>>(_handle_del, out del))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.OnReceiveScreenshot -= del;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_30B4533F(ulong _handle__self, ulong _handle_act)
    {
        Client.工具.截图.ScreenshotReceiver self;
        if (!GCHandleRegistry.TryGet<Client.工具.截图.ScreenshotReceiver>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        System.Action<System.String> act;
        if (!GCHandleRegistry.TryGet<System.Action<System.String>>(_handle_act, out act))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.SetReceiveScreenshotCallback(act);
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_30667B74(ulong _handle__self, [In] ref ArrayRef base64Image)
    {
        Client.工具.截图.ScreenshotReceiver self;
        if (!GCHandleRegistry.TryGet<Client.工具.截图.ScreenshotReceiver>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        var base64Image_unpacked = UnityArrayRef.UnpackString(base64Image);
        self.SaveImageToCloud(base64Image_unpacked);
    }
}
