/*
 * Static, native-callable entry points that work on 64-bit integer values (Int64, returned as
 * long), with parameter lists matching the Int16 class except for the element type. Each is marked
 * MonoPInvokeCallback for ahead-of-time builds. Several method names are the same as in the Int16
 * class, while others, such as the array-taking ones, differ. Every body returns without acting or
 * returns its type's default: 0, false, a UInt64 of 0 or a zeroed UnityArrayRef. No fields exist,
 * so nothing persists between calls and their order does not matter.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using MonoGame.Core;
using MonoShared;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_EngineSystem;

public static class Int64ListICallExport
{
    /// <summary>
    /// Has an empty body: the host and assembly name are accepted but never touched, so nothing
    /// happens when it runs.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName)
    {
    }

    /// <summary>
    /// Returns 0 for every handle; the attribute names the delegate type used for the native
    /// signature.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static int icall_3102018B(UInt64 _handle__self)
    {
        return default;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_310202FF(UInt64 _handle__self, int value)
    {
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static int icall_A8BDE470(UInt64 _handle__self)
    {
        return default;
    }

    /// <summary>
    /// Gives back a long of 0 whatever the index, since there is no bounds check and no lookup.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static long icall_89E8BBE4(UInt64 _handle__self, int index)
    {
        return default;
    }

    /// <summary>
    /// Takes an index and a 64-bit value but stores neither, so a later indexed read still returns
    /// 0.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_89E8BD58(UInt64 _handle__self, int index, Int64 value)
    {
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_1731155(UInt64 _handle__self, Int64 item)
    {
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static int icall_FD6C7791(UInt64 _handle__self, Int64 item)
    {
        return default;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_88BE38E9(UInt64 _handle__self)
    {
    }

    /// <summary>
    /// Returns false for any item, as default(bool).
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static bool icall_8EA30167(UInt64 _handle__self, Int64 item)
    {
        return default;
    }

    /// <summary>
    /// The ArrayRef struct comes in by reference, so it is not copied, and [In] limits marshaling
    /// to the inbound direction; none of its fields are read.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_579F0D0A(UInt64 _handle__self, [In] ref ArrayRef array)
    {
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_680CF39A(UInt64 _handle__self, int index, [In] ref ArrayRef array, int arrayIndex, int count)
    {
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_5BB9029A(UInt64 _handle__self, [In] ref ArrayRef array, int arrayIndex)
    {
    }

    /// <summary>
    /// Produces a UInt64 of 0 regardless of index or count, including out-of-range pairs.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static UInt64 icall_A25F538F(UInt64 _handle__self, int index, int count)
    {
        return default;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static int icall_BCCC4BBA(UInt64 _handle__self, Int64 item)
    {
        return default;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static int icall_40ECD42A(UInt64 _handle__self, Int64 item, int index)
    {
        return default;
    }

    /// <summary>
    /// Returns 0 for every item, index and count, which means no search result ever comes back as
    /// negative.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static int icall_37B3A49A(UInt64 _handle__self, Int64 item, int index, int count)
    {
        return default;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_15DB8B01(UInt64 _handle__self, int index, Int64 item)
    {
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static int icall_A34988B0(UInt64 _handle__self, Int64 item)
    {
        return default;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static int icall_9A105920(UInt64 _handle__self, Int64 item, int index)
    {
        return default;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static int icall_37197190(UInt64 _handle__self, Int64 item, int index, int count)
    {
        return default;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static bool icall_3BB84CC(UInt64 _handle__self, Int64 item)
    {
        return default;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_3048579F(UInt64 _handle__self, int index)
    {
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_78FD469D(UInt64 _handle__self, int index, int count)
    {
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_D9B83134(UInt64 _handle__self)
    {
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_6E14CC54(UInt64 _handle__self, int index, int count)
    {
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_2DD79A26(UInt64 _handle__self)
    {
    }

    /// <summary>
    /// Returns a default UnityArrayRef whose fields are all zero.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static UnityArrayRef icall_3FBEC7B8(UInt64 _handle__self)
    {
        return default;
    }

    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static void icall_439FBB7F(UInt64 _handle__self)
    {
    }

    /// <summary>
    /// Takes no handle, unlike most methods here, and returns a UInt64 of 0.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static UInt64 icall_898A3523()
    {
        return default;
    }

    /// <summary>
    /// Ignores capacity, so zero, negative or very large values all give a UInt64 of 0.
    /// </summary>
    [MonoPInvokeCallback(typeof(MonoPInvokeCallbackDelegate))]
    private static UInt64 icall_CCE14AB3(int capacity)
    {
        return default;
    }
}
