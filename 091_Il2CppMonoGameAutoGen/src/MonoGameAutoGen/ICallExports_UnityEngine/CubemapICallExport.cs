/*
 * Binds five UnityEngine.Cubemap creation internal calls to callbacks in this class, using the
 * same Resolve and SetUnmanagedFunctionPointer pairing as the other exports. Each callback takes
 * the creation parameters as ints or a bool and returns a ulong that the native caller treats as
 * the created object's handle. Each callback copies LowLevelInvalidateHandles.nullptr into its
 * return value and opens a LowLevelInvalidateHandles scope that is disposed when the method exits.
 */
using AOT;
using MonoShared;

namespace MonoGameAutoGen.ICallExports_UnityEngine;

public static unsafe class CubemapICallExport
{
    public static void Register(
        RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host,
        string assemblyName
    )
    {
        // This local is reused for each slot, because each resolved address is used only by the
        // binding call that follows it.
        nint icall;
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.Cubemap",
            "System.IntPtr Internal_CreateImpl(System.Int32,System.Int32,System.Int32,System.Boolean)"
        );
        // The IntPtr result of the managed signature crosses the boundary as a ulong, the same
        // width used for object handles elsewhere.
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<int, int, int, ulong>)(&icall_E78F55EA)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.Cubemap",
            "System.IntPtr Internal_Create(System.Int32,System.Int32,System.Int32,System.Int32)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<int, int, int, ulong>)(&icall_8FE24F9E)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.Cubemap",
            "System.IntPtr Internal_CreateWithMipCount(System.Int32,System.Int32,System.Int32,System.Int32)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<int, int, int, ulong>)(&icall_3CFDBA18)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.Cubemap",
            "System.IntPtr Internal_CreateWithMipCount(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<int, int, int, int, ulong>)(&icall_BD3DA92E)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.Cubemap",
            "System.IntPtr CreateWithMipCount(System.Int32,System.Int32,System.Int32,System.Boolean)"
        );
        // This native shape ends in a bool ahead of the ulong return type.
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl]<int, int, bool, ulong>)(&icall_46CC1C3)
        );
    }

    [MonoPInvokeCallback(typeof(delegate* unmanaged[Cdecl]<int, int, int, ulong>))]
    private static ulong icall_E78F55EA(int width, int format, int flags)
    {
        // The return value is taken from LowLevelInvalidateHandles.nullptr before the disposable
        // scope is created.
        ulong retValue = LowLevelInvalidateHandles.nullptr;
        // With a using declaration, Dispose runs when the method exits, after the return
        // expression has been evaluated, so disposal cannot change the value returned.
        using var freeList = new LowLevelInvalidateHandles();
        return retValue;
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<int, int, int, ulong>)
    )]
    private static ulong icall_8FE24F9E(int width, int format, int flags)
    {
        // This is the same value source and scope pattern as the first creation callback.
        ulong retValue = LowLevelInvalidateHandles.nullptr;
        using var freeList = new LowLevelInvalidateHandles();
        return retValue;
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<int, int, int, ulong>)
    )]
    private static ulong icall_3CFDBA18(int width, int format, int mipCount)
    {
        // The mip count parameter takes the place of flags here, but the return value comes from
        // the same source.
        ulong retValue = LowLevelInvalidateHandles.nullptr;
        using var freeList = new LowLevelInvalidateHandles();
        return retValue;
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<int, int, int, int, ulong>)
    )]
    private static ulong icall_BD3DA92E(
        int width,
        int format,
        int flags,
        int mipCount
    )
    {
        // This four-argument form still returns LowLevelInvalidateHandles.nullptr, copied before
        // the scope opens.
        ulong retValue = LowLevelInvalidateHandles.nullptr;
        using var freeList = new LowLevelInvalidateHandles();
        return retValue;
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<int, int, bool, ulong>)
    )]
    private static ulong icall_46CC1C3(
        int width,
        int textureFormat,
        bool mipChain
    )
    {
        ulong retValue = LowLevelInvalidateHandles.nullptr;
        // The using scope wraps only the return, so its Dispose runs just before control goes back
        // to the native caller.
        using var freeList = new LowLevelInvalidateHandles();
        return retValue;
    }
}
