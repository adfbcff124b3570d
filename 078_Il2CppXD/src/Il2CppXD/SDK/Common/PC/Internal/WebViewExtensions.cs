/*
 * Lets managed code call a native reload-with-callback method as an extension on IWebView, and
 * read or replace a static reflection MethodInfo held by the native class. Both members go through
 * native handles kept in static fields, and a native exception is raised as a managed one after
 * the invoke.
 */
using System;
using Il2CppVuplex.WebView;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppXD.SDK.Common.PC.Internal;

public static class WebViewExtensions
{
    private static readonly nint NativeFieldInfoPtr_ReloadMethod;
    private static readonly nint NativeMethodInfoPtr_ReloadWithCallback_Public_Static_Void_IWebView_Action_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1166731, RefRangeEnd = 1166732, XrefRangeStart = 1166699, XrefRangeEnd = 1166731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ReloadWithCallback(this IWebView webView, Il2CppSystem.Action callback) 
    {
        IntPtr exc;
        unsafe
        {
            // Arguments follow the parameter order, web view first and then callback; the method
            // is static, so the instance is IntPtr.Zero.
            var __args = stackalloc nint[2]{IL2CPP.Il2CppObjectBaseToPtr(webView), IL2CPP.Il2CppObjectBaseToPtr(callback)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadWithCallback_Public_Static_Void_IWebView_Action_0, IntPtr.Zero, (void**)__args, out exc);
        }
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static Il2CppSystem.Reflection.MethodInfo ReloadMethod 
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReloadMethod,  &ret);
            // A zero pointer gives null; otherwise a pooled wrapper for the native MethodInfo.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(ret);
        }
        // Stores the native pointer of value in the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReloadMethod, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
