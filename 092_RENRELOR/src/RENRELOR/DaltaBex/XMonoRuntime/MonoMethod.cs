/*
 * Wraps a native Mono method handle and fetches its unmanaged thunk only when first asked for it,
 * keeping the pointer for later calls.
 */
using System;
using System.Runtime.CompilerServices;

namespace RENRELOR.DaltaBex.XMonoRuntime;

public class MonoMethod
{
    #region Fields / Props

    internal IntPtr Handle;

    internal IntPtr FuncitonPointer;

    #endregion

    #region .ctor

    internal MonoMethod(IntPtr handle)
    {
        Handle = handle;
    }

    #endregion

    public IntPtr GetFunctionPointer()
    {
        // A zero result is not kept as a cached value, so the next call asks Mono for the thunk
        // again.
        if (FuncitonPointer == IntPtr.Zero)
            FuncitonPointer = MonoDll.mono_method_get_unmanaged_thunk(Handle);
        return FuncitonPointer;
    }

    private unsafe IntPtr DynamicInvokeAsStatic(void** parameters)
    {
        return IntPtr.Zero;
    }

    public void DynamicInvokeAsStaticNoReturn()
    {
    }
}
