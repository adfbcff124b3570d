using System;
using System.Runtime.CompilerServices;

namespace RENRELOR.DaltaBex.XMonoRuntime;

public class MonoDomain : IDisposable
{
    #region Fields / Props

    internal IntPtr Handle;

    private MonoImage _corlibImmage;
    /// <summary>
    /// Static, so every instance shares one root domain.
    /// </summary>
    private static MonoDomain _rootDomain;

    #endregion

    #region .ctor

    internal MonoDomain(IntPtr handle)
    {
    }

    #endregion

    #region public static

    /// <summary>
    /// Starts the JIT and creates a domain with the given name.
    /// </summary>
    public static MonoDomain CreateDomainJit(string domainName)
    {
        return null;
    }

    /// <summary>
    /// 设置当前线程的Domain
    /// </summary>
    /// <param name="force"></param>
    public void SetCurrent(bool force = false)
    {
    }

    /// <summary>
    /// 加载 DLL
    /// </summary>
    /// <param name="assemblyFile"></param>
    /// <returns></returns>
    public MonoAssembly OpenAssembly(string assemblyFile)
    {
        return null;
    }


    /// <summary>
    /// 释放一个Domain
    /// </summary>
    public void Dispose()
    {
    }

    /// <summary>
    /// 在当前线程中连接到 Mono
    /// </summary>
    /// <returns></returns>
    public IntPtr AttachThread()
    {
        return IntPtr.Zero;
    }

    public static MonoDomain GetRootDomain()
    {
        return null;
    }
    #endregion
}
