/*
 * Wraps a native Mono image and looks up classes in it by namespace and name. Each class it finds
 * is stored in a per-instance dictionary, so a repeated lookup returns the same MonoClass object
 * without calling Mono.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace RENRELOR.DaltaBex.XMonoRuntime;

public class MonoImage
{
    #region Fields / Props

    internal IntPtr Handle;

    private readonly Dictionary<(string nameSpace, string name), MonoClass> _cachedTypes = new();

    #endregion

    #region .ctor

    internal MonoImage(IntPtr handle)
    {
        Handle = handle;
    }

    #endregion

    /// <summary>
    /// 在Mono dll的指定命名空间中获取类
    /// </summary>
    /// <param name="nameSpace"></param>
    /// <param name="className"></param>
    /// <returns></returns>
    public MonoClass GetClass(string nameSpace, string className)
    {
        if (_cachedTypes.TryGetValue((nameSpace, className), out MonoClass cached))
            return cached;
        IntPtr handle = MonoDll.mono_class_from_name(Handle, nameSpace, className);
        // A miss is not cached, so a name that is not found is looked up in Mono again on every
        // call.
        if (handle == IntPtr.Zero)
            return null;
        return _cachedTypes[(nameSpace, className)] = new MonoClass(handle);
    }
}
