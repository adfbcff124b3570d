/*
 * Wraps a native Mono class handle. GetMethod searches only this class with a method descriptor
 * and returns a new MonoMethod, or null when nothing matches.
 */
using System;
using System.Runtime.CompilerServices;

namespace RENRELOR.DaltaBex.XMonoRuntime;

public class MonoClass
{
    #region Fields / Props

    internal IntPtr Handle;

    #endregion

    #region .ctor

    internal MonoClass(IntPtr handle)
    {
        Handle = handle;
    }

    #endregion

    public MonoMethod GetMethod(MonoMethodDesc desc)
    {
        IntPtr handle = MonoDll.mono_method_desc_search_in_class(desc.Handle, Handle);
        return handle == IntPtr.Zero ? null : new MonoMethod(handle);
    }
}
