/*
 * Value-type wrapper over a native Mono method descriptor, created from a text description with a
 * namespace flag and freed through Dispose; MonoClass.GetMethod uses its Handle to search.
 */
using System;
using System.Runtime.CompilerServices;

namespace RENRELOR.DaltaBex.XMonoRuntime;

public struct MonoMethodDesc : IDisposable
{
    #region Fields / Props

    internal IntPtr Handle;

    #endregion

    #region .ctor

    public MonoMethodDesc(IntPtr handle)
    {
        Handle = handle;
    }

    #endregion

    /// <summary>
    /// 创建描述符.
    /// </summary>
    /// <param name="name"></param>
    /// <param name="includeNamespace"></param>
    /// <returns></returns>
    public static MonoMethodDesc Create(string name, bool includeNamespace)
    {
        return new MonoMethodDesc(MonoDll.mono_method_desc_new(name, includeNamespace ? 1 : 0));
    }

    /// <summary>
    /// 释放
    /// </summary>
    public void Dispose()
    {
        if (Handle != IntPtr.Zero)
            MonoDll.mono_method_desc_free(Handle);
        // Zeroing makes a second Dispose on this same variable a no-op; because this is a struct,
        // copies taken earlier keep their own non-zero Handle.
        Handle = IntPtr.Zero;
    }
}
