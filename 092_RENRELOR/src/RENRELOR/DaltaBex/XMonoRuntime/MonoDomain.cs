/*
 * Wraps a Mono application domain and keeps one static root-domain wrapper. CreateDomainJit starts
 * the JIT and records its result as the root. GetRootDomain otherwise asks Mono for the root the
 * first time and caches it. Instance methods make this domain current for the calling thread,
 * attach the thread to the runtime, and open assemblies; each opened assembly keeps a reference
 * back to this domain. Dispose unloads the domain once.
 */
using System;
using System.Runtime.CompilerServices;

namespace RENRELOR.DaltaBex.XMonoRuntime;

public class MonoDomain : IDisposable
{
    #region Fields / Props

    internal IntPtr Handle;

    private MonoImage _corlibImmage;
    private static MonoDomain _rootDomain;

    #endregion

    #region .ctor

    internal MonoDomain(IntPtr handle)
    {
        Handle = handle;
    }

    #endregion

    #region public static

    public static MonoDomain CreateDomainJit(string domainName)
    {
        IntPtr handle = MonoDll.mono_jit_init(domainName);
        if (handle == IntPtr.Zero)
            return null;
        // Replaces any cached root, so after a second successful init GetRootDomain returns the
        // newest wrapper.
        _rootDomain = new MonoDomain(handle);
        return _rootDomain;
    }

    /// <summary>
    /// 设置当前线程的Domain
    /// </summary>
    /// <param name="force"></param>
    public void SetCurrent(bool force = false)
    {
        MonoDll.mono_domain_set(Handle, force ? 1 : 0);
    }

    /// <summary>
    /// 加载 DLL
    /// </summary>
    /// <param name="assemblyFile"></param>
    /// <returns></returns>
    public MonoAssembly OpenAssembly(string assemblyFile)
    {
        IntPtr handle = MonoDll.mono_domain_assembly_open(Handle, assemblyFile);
        return handle == IntPtr.Zero ? null : new MonoAssembly(handle, this);
    }


    /// <summary>
    /// 释放一个Domain
    /// </summary>
    public void Dispose()
    {
        if (Handle == IntPtr.Zero)
            return;
        MonoDll.mono_domain_unload(Handle);
        // Clearing the slot makes a later GetRootDomain query Mono again instead of returning a
        // wrapper whose Handle is zero.
        if (_rootDomain == this)
            _rootDomain = null;
        Handle = IntPtr.Zero;
    }

    /// <summary>
    /// 在当前线程中连接到 Mono
    /// </summary>
    /// <returns></returns>
    public IntPtr AttachThread()
    {
        return MonoDll.mono_thread_attach(Handle);
    }

    public static MonoDomain GetRootDomain()
    {
        if (_rootDomain == null)
        {
            IntPtr handle = MonoDll.mono_get_root_domain();
            if (handle != IntPtr.Zero)
                _rootDomain = new MonoDomain(handle);
        }
        return _rootDomain;
    }
    #endregion
}
