/*
 * Binds the native internal calls of UnityEngine.ComputeBuffer to managed callbacks in this class.
 * Register looks up each call slot through host.ICallHost.Resolve by assembly name, class name and
 * signature text. It then writes a Cdecl function pointer to the matching callback into that slot
 * with NativeHost.SetUnmanagedFunctionPointer. At call time a callback receives buffer objects as
 * ulong handles and turns each into a ComputeBuffer with NativeHost.FromHandle2. It then calls the
 * ComputeBuffer API and hands back blittable values, with enums carried as int. No state is kept
 * between calls, and a slot reaches its callback only after Register has written it.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using MonoShared;
using UnityEngine;

namespace MonoGameAutoGen.ICallExports_UnityEngine;

public static unsafe class ComputeBufferICallExport
{
    /// <summary>
    /// Each Resolve and SetUnmanagedFunctionPointer pair is independent of the others, so the pairs
    /// can be reordered, but removing a pair leaves that internal call without a callback.
    /// </summary>
    public static void Register(
        RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host,
        string assemblyName
    )
    {
        // One local is reused for every slot, because each resolved address is consumed by the
        // SetUnmanagedFunctionPointer call right after it and is not needed again.
        nint icall;
        // The lookup key is the triple of assembly name, full class name and the signature text,
        // so the text has to match what Resolve expects character for character.
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeBuffer",
            "UnityEngine.ComputeBufferMode get_mode(System.IntPtr)"
        );
        // The function pointer type fixes the native shape: the object arrives as a ulong handle
        // and the ComputeBufferMode result travels as a plain int.
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl] <ulong, int>)(&icall_DF58F850)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeBuffer",
            "System.Int32 get_stride(System.IntPtr)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl] <ulong, int>)(&icall_B039394A)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeBuffer",
            "System.Void InternalSetData(System.Array,System.Int32,System.Int32)"
        );
        // The array argument crosses the boundary as a pointer to an ArrayRef, which the callback
        // sees as an [In] ref ArrayRef parameter.
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl] <ulong, ArrayRef*, void>)(&icall_78DB9570)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeBuffer",
            "System.Void InternalDestroyBuffer(System.IntPtr)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl] <ulong, void>)(&icall_D5335A17)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeBuffer",
            "System.Void InternalReleaseBuffer(System.IntPtr)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl] <ulong, void>)(&icall_BCB142EF)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeBuffer",
            "System.Boolean IsValid(System.IntPtr)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl] <ulong, bool>)(&icall_5654E9A4)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeBuffer",
            "System.Void InternalSetCounterValue(System.IntPtr,System.UInt32)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl] <ulong, uint, void>)(&icall_FD19571F)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeBuffer",
            "System.Void InternalCopyCount(System.IntPtr,System.IntPtr,System.Int32)"
        );
        // Both buffers of the copy arrive as separate ulong handles, followed by the byte offset
        // into the destination.
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl] <ulong, ulong, int, void>)(&icall_AA2A973C)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeBuffer",
            "System.IntPtr GetNativeBufferPtr(System.IntPtr)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl] <ulong, nint>)(&icall_77137A09)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeBuffer",
            "System.UInt64 CountBufferSizeInBytes(System.Int32,System.Int32)"
        );
        // These size queries are static on the managed side, so the native shape carries no object
        // handle, only the integer arguments.
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl] <int, int, ulong>)(&icall_BC931843)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeBuffer",
            "System.UInt64 CountExtraBufferSizeInBytes(System.Int32,System.Int32,ComputeBufferType)"
        );
        // The ComputeBufferType enum crosses as an int and is cast back inside the callback.
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl] <int, int, int, ulong>)(&icall_E927F9F9)
        );
        icall = host.ICallHost.Resolve(
            assemblyName,
            "UnityEngine.ComputeBuffer",
            "System.UInt64 CountExtraBufferSizeInBytes(System.Int32,System.Int32,ComputeBufferType,ComputeBufferUsage)"
        );
        NativeHost.SetUnmanagedFunctionPointer(
            icall,
            (delegate* unmanaged[Cdecl] <int, int, int, int, ulong>)(&icall_AE8FADA6)
        );
    }

    /// <summary>
    /// The attribute repeats the native function pointer type so the AOT toolchain can expose this
    /// static method as an unmanaged entry point.
    /// </summary>
    [MonoPInvokeCallback(typeof(delegate* unmanaged[Cdecl]<ulong, int>))]
    private static int icall_DF58F850(ulong _handle__self)
    {
        var _self = NativeHost.FromHandle2<ComputeBuffer>(_handle__self);
        // The enum is widened to its underlying int because the native return type is int;
        // whatever value the ComputeBufferMode member holds is returned unchanged.
        int retValue = (int)_self.mode;
        return retValue;
    }

    [MonoPInvokeCallback(typeof(delegate* unmanaged[Cdecl]<ulong, int>))]
    private static int icall_B039394A(ulong _handle__self)
    {
        var _self = NativeHost.FromHandle2<ComputeBuffer>(_handle__self);
        int retValue = _self.stride;
        return retValue;
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, ArrayRef*, void>)
    )]
    private static void icall_78DB9570(
        ulong _handle__self,
        [In] ref ArrayRef value
    )
    {
        var _self = NativeHost.FromHandle2<ComputeBuffer>(_handle__self);
        Array array = value.Query<Array>();
    }

    [MonoPInvokeCallback(typeof(delegate* unmanaged[Cdecl]<ulong, void>))]
    private static void icall_D5335A17(ulong _handle__self)
    {
        // The handle is turned into the live ComputeBuffer before the static destroy call, which
        // takes the object rather than the handle.
        var _self = NativeHost.FromHandle2<ComputeBuffer>(_handle__self);
        ComputeBuffer.DestroyBuffer(_self);
    }

    [MonoPInvokeCallback(typeof(delegate* unmanaged[Cdecl]<ulong, void>))]
    private static void icall_BCB142EF(ulong _handle__self)
    {
        var _self = NativeHost.FromHandle2<ComputeBuffer>(_handle__self);
        ComputeBuffer.ReleaseBuffer(_self);
    }

    [MonoPInvokeCallback(typeof(delegate* unmanaged[Cdecl]<ulong, bool>))]
    private static bool icall_5654E9A4(ulong _handle__self)
    {
        var _self = NativeHost.FromHandle2<ComputeBuffer>(_handle__self);
        // The bool result of IsValid is returned directly as the native bool return value.
        bool retValue = _self.IsValid();
        return retValue;
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<ulong, uint, void>)
    )]
    private static void icall_FD19571F(
        ulong _handle__self,
        uint counterValue
    )
    {
        // The counter value crosses as an unsigned 32-bit integer and is forwarded without
        // conversion.
        var _self = NativeHost.FromHandle2<ComputeBuffer>(_handle__self);
        _self.SetCounterValue(counterValue);
    }

    [MonoPInvokeCallback(typeof(delegate* unmanaged[Cdecl]<ulong, ulong, int, void>))]
    private static void icall_AA2A973C(
        ulong _handle_src,
        ulong _handle_dst,
        int dstOffsetBytes
    )
    {
        // The source and destination handles are resolved independently, so passing the same
        // handle twice yields the same ComputeBuffer for both arguments.
        var src = NativeHost.FromHandle2<ComputeBuffer>(_handle_src);
        var dst = NativeHost.FromHandle2<ComputeBuffer>(_handle_dst);
        // The destination offset is passed through unchanged, so any range check on it is left to
        // CopyCount.
        ComputeBuffer.CopyCount(src, dst, dstOffsetBytes);
    }

    [MonoPInvokeCallback(typeof(delegate* unmanaged[Cdecl]<ulong, nint>))]
    private static nint icall_77137A09(ulong _handle__self)
    {
        var _self = NativeHost.FromHandle2<ComputeBuffer>(_handle__self);
        // The native pointer is returned as nint exactly as GetNativeBufferPtr reports it, without
        // being wrapped in a handle.
        nint retValue = _self.GetNativeBufferPtr();
        return retValue;
    }

    [MonoPInvokeCallback(typeof(delegate* unmanaged[Cdecl]<int, int, ulong>))]
    private static ulong icall_BC931843(int count, int stride)
    {
        // No object is involved, so count and stride go straight to the static helper and its
        // ulong byte size is returned unchanged.
        ulong retValue = ComputeBuffer.CountBufferSizeInBytes(count, stride);
        return retValue;
    }

    [MonoPInvokeCallback(typeof(delegate* unmanaged[Cdecl]<int, int, int, ulong>))]
    private static ulong icall_E927F9F9(int count, int stride, int type)
    {
        // Casting an int to an enum in C# does not validate the value, so an int with no matching
        // ComputeBufferType member is passed on as is.
        ulong retValue = ComputeBuffer.CountExtraBufferSizeInBytes(
            count,
            stride,
            (ComputeBufferType)type
        );
        return retValue;
    }

    [MonoPInvokeCallback(
        typeof(delegate* unmanaged[Cdecl]<int, int, int, int, ulong>)
    )]
    private static ulong icall_AE8FADA6(int count, int stride, int type, int usage)
    {
        // Both the type and the usage arrive as ints and are cast to their enum types without
        // range checks before the static size helper is called.
        ulong retValue = ComputeBuffer.CountExtraBufferSizeInBytes(
            count,
            stride,
            (ComputeBufferType)type,
            (ComputeBufferUsage)usage
        );
        return retValue;
    }
}
