using System.Runtime.InteropServices;
using Coffee.UIExtensions;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGame.Core;
using MonoShared;

namespace MonoGameAutoGen.ICallExports_Coffee_UIExtensions;

/// <summary>
/// Auto-generated ICall exports for namespace Coffee.UIExtensions
/// </summary>
public static class UIParticleICallExport
{
    /// <summary>
    /// Register all ICall exports to the dotnet host
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName)
    {
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::get_autoScaling(System.UInt64)", icall_2F0513A5);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::set_autoScaling(System.UInt64,System.Boolean)", icall_2F051519);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::get_scaleMode(System.UInt64)", icall_96CE43B0);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::set_scaleMode(System.UInt64,UnityEngine.Coffee.UIExtensions.ParticleSystemScaleMode)", icall_96CE4524);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::get_scalingSource(System.UInt64)", icall_D6265C45);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::set_scalingSource(System.UInt64,UnityEngine.Coffee.UIExtensions.ParticleScalingSource)", icall_D6265DB9);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::get_positionMode(System.UInt64)", icall_38589CD1);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::set_positionMode(System.UInt64,UnityEngine.Coffee.UIExtensions.ParticleSystemPositionMode)", icall_38589E45);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::get_meshSharing(System.UInt64)", icall_F923D2B);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::set_meshSharing(System.UInt64,System.Boolean)", icall_F923E9F);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::get_scale(System.UInt64)", icall_E96DBAF5);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::set_scale(System.UInt64,System.Single)", icall_E96DBC69);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::get_positionOffset(System.UInt64)", icall_AB66CAE4);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::set_positionOffset(System.UInt64,UnityEngine.Vector3&)", icall_AB66CC58);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::get_material(System.UInt64)", icall_1ACE9EFB);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::get_isEmitting(System.UInt64)", icall_27D56E69);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::Play(System.UInt64)", icall_2E1649BC);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::Stop(System.UInt64)", icall_7393FE20);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::Pause(System.UInt64)", icall_F4B72E75);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::Resume(System.UInt64)", icall_2D9DF1CA);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::Clear(System.UInt64)", icall_88BE38E9);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::SetParticles(System.UInt64,System.UInt64)", icall_CE1EF894);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::SetParticles(System.UInt64,System.UInt64,System.Boolean)", icall_78A20F39);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::SetParticles(System.UInt64,System.UInt64)", icall_E82C53B);
        host.RegisterICallHandler(assemblyName, "Coffee.UIExtensions.UIParticle::SetParticles(System.UInt64)", icall_524DCB5A);
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static bool icall_2F0513A5(ulong _handle__self)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        return self.autoScaling;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_2F051519(ulong _handle__self, bool value)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.autoScaling = value;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static int icall_96CE43B0(ulong _handle__self)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        return (int)self.scaleMode;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_96CE4524(ulong _handle__self, int value)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.scaleMode = (global::UnityEngine.Coffee.UIExtensions.ParticleSystemScaleMode)value;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static int icall_D6265C45(ulong _handle__self)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        return (int)self.scalingSource;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_D6265DB9(ulong _handle__self, int value)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.scalingSource = (global::UnityEngine.Coffee.UIExtensions.ParticleScalingSource)value;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static int icall_38589CD1(ulong _handle__self)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        return (int)self.positionMode;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_38589E45(ulong _handle__self, int value)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.positionMode = (global::UnityEngine.Coffee.UIExtensions.ParticleSystemPositionMode)value;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static bool icall_F923D2B(ulong _handle__self)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        return self.meshSharing;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_F923E9F(ulong _handle__self, bool value)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.meshSharing = value;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static float icall_E96DBAF5(ulong _handle__self)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        return self.scale;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_E96DBC69(ulong _handle__self, float value)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.scale = value;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static global::UnityEngine.Vector3 icall_AB66CAE4(ulong _handle__self)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        return self.positionOffset;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_AB66CC58(ulong _handle__self, [In] ref global::UnityEngine.Vector3 value)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.positionOffset = value;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static ulong icall_1ACE9EFB(ulong _handle__self)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        return self.material != null ? GCHandleRegistry.Allocate(self.material) : 0UL;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static bool icall_27D56E69(ulong _handle__self)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        return self.isEmitting;
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_2E1649BC(ulong _handle__self)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.Play();
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_7393FE20(ulong _handle__self)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.Stop();
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_F4B72E75(ulong _handle__self)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.Pause();
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_2D9DF1CA(ulong _handle__self)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.Resume();
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_88BE38E9(ulong _handle__self)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.Clear();
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_CE1EF894(ulong _handle__self, ulong _handle_instance)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        UnityEngine.ParticleSystem instance;
        if (!GCHandleRegistry.TryGet<UnityEngine.ParticleSystem>(_handle_instance, out instance))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.SetParticles(instance);
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_78A20F39(ulong _handle__self, ulong _handle_instance, bool destroyOldParticles)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        UnityEngine.ParticleSystem instance;
        if (!GCHandleRegistry.TryGet<UnityEngine.ParticleSystem>(_handle_instance, out instance))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.SetParticles(instance, destroyOldParticles);
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_E82C53B(ulong _handle__self, ulong _handle_prefab)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        UnityEngine.ParticleSystem prefab;
        if (!GCHandleRegistry.TryGet<UnityEngine.ParticleSystem>(_handle_prefab, out prefab))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.SetParticles(prefab);
    }

    [AOT.MonoPInvokeCallback(typeof(IXDotnetRuntime.DotnetICallDelegate))]
    private static void icall_524DCB5A(ulong _handle__self)
    {
        UIParticle self;
        if (!GCHandleRegistry.TryGet<UIParticle>(_handle__self, out self))
        {
            throw new System.InvalidOperationException("reference must not be null");
        }

        self.SetParticles();
    }
}
