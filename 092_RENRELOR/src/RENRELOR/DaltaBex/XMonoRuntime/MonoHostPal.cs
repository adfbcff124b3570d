/*
 * Declares a cdecl delegate type for unhandled-exception callbacks and the native call that
 * installs one with user data. WindowsRuntimeInit turns crash chaining and signal chaining on, so
 * native faults also reach the system's default handling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;

namespace RENRELOR.DaltaBex.XMonoRuntime;

public class MonoHostPal
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void MonoUnhandledExceptionFunc(IntPtr exc, IntPtr user_data);

    [DllImport(MonoDll.MonoLibName)]
    [MethodImpl(MethodImplOptions.PreserveSig)]
    public static extern void mono_install_unhandled_exception_hook(MonoUnhandledExceptionFunc func,
        IntPtr user_data);

    public static void WindowsRuntimeInit()
    {
        MonoDll.SetCrashChaining(true);
        MonoDll.SetSignalChaining(true);
    }

    /// <summary>
    /// The attribute marks this method for AOT builds as callable from native code through the
    /// delegate type; its body returns at once.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoUnhandledExceptionFunc))]
    private static void MonoExceptionHandler(IntPtr exc, IntPtr user_data)
    {
        return;
    }
}
