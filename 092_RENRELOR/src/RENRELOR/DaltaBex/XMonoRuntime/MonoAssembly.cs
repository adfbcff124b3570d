/*
 * Wraps a native Mono assembly handle together with the domain it was opened in. GetImage returns
 * a MonoImage, or null when Mono reports no image. Dispose closes the handle and zeroes it, so a
 * repeated Dispose does nothing.
 */
using System;
using System.Runtime.CompilerServices;

namespace RENRELOR.DaltaBex.XMonoRuntime;

public class MonoAssembly : IDisposable
{
    internal IntPtr Handle;

    internal MonoDomain Domain;

    internal MonoAssembly(IntPtr handle, MonoDomain domain)
    {
        Handle = handle;
        Domain = domain;
    }

    public MonoImage GetImage()
    {
        IntPtr image = MonoDll.mono_assembly_get_image(Handle);
        return image == IntPtr.Zero ? null : new MonoImage(image);
    }

    public void Dispose()
    {
        if (Handle != IntPtr.Zero)
            MonoDll.mono_assembly_close(Handle);
        Handle = IntPtr.Zero;
    }
}
