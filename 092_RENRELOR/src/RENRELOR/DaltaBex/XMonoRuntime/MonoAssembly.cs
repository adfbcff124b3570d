using System;
using System.Runtime.CompilerServices;

namespace RENRELOR.DaltaBex.XMonoRuntime;

public class MonoAssembly : IDisposable
{
    internal IntPtr Handle;

    /// <summary>
    /// The domain the assembly was opened in.
    /// </summary>
    internal MonoDomain Domain;

    internal MonoAssembly(IntPtr handle, MonoDomain domain)
    {
    }

    public MonoImage GetImage()
    {
        return null;
    }

    public void Dispose()
    {
    }
}
