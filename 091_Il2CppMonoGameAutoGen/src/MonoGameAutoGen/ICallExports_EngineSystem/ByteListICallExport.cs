/*
 * Binds each ByteList internal-call name to a static handler that the runtime host can call from
 * native code. The list itself is identified by a 64-bit handle, which is the first argument of
 * every handler except the two that allocate one. Register is the only place a handler is
 * connected to a name, so a handler is reachable only through the entry Register gives the host
 * for it. The handlers share no state. As written, each ignores its arguments and returns the
 * default value of its return type: 0 for counts, indices, items and handles, and false for
 * booleans.
 */
using System;
using System.Runtime.CompilerServices;
using System.Numerics;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGame.Core;
using MonoShared;

namespace MonoGameAutoGen.ICallExports_EngineSystem;

/// <summary>
/// The class is unsafe because Register takes each handler's address with &amp;, and that also
/// requires every handler to be static.
/// </summary>
public static unsafe class ByteListICallExport
{
    /// <summary>
    /// Each string is the managed type, the member name and the full parameter type list, and it
    /// must match the managed declaration text exactly. Overloads such as the three IndexOf entries
    /// differ only inside the parentheses. Every entry passes false as the last argument.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName)
    {
        // Property accessors are registered under their get_/set_ names, with the list handle
        // added as the first parameter before any value.
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::get_Count(System.UInt64)", &icall_3102018B, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::set_Capacity(System.UInt64,System.Int32)", &icall_310202FF, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::get_Capacity(System.UInt64)", &icall_A8BDE470, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::get_Item(System.UInt64,System.Int32)", &icall_89E8BBE4, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::set_Item(System.UInt64,System.Int32,System.Byte)", &icall_89E8BD58, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::Add(System.UInt64,System.Byte)", &icall_1731155, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::BinarySearch(System.UInt64,System.Byte)", &icall_FD6C7791, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::Clear(System.UInt64)", &icall_88BE38E9, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::Contains(System.UInt64,System.Byte)", &icall_8EA30167, false);
        // ArrayRef& in the string pairs with an `in MonoShared.ArrayRef` parameter on the handler,
        // so the handler gets the caller's struct by read-only reference.
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::CopyTo(System.UInt64,MonoShared.ArrayRef&)", &icall_CE5438D1, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::CopyTo(System.UInt64,System.Int32,MonoShared.ArrayRef&,System.Int32,System.Int32)", &icall_6699D9A1, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::CopyTo(System.UInt64,MonoShared.ArrayRef&,System.Int32)", &icall_6B5D5141, false);
        // GetRange is listed as returning a ulong, which is the same type used for list handles.
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::GetRange(System.UInt64,System.Int32,System.Int32)", &icall_A25F538F, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::IndexOf(System.UInt64,System.Byte)", &icall_5400AF46, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::IndexOf(System.UInt64,System.Byte,System.Int32)", &icall_D82137B6, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::IndexOf(System.UInt64,System.Byte,System.Int32,System.Int32)", &icall_CEE80826, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::Insert(System.UInt64,System.Int32,System.Byte)", &icall_15DB8B01, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::LastIndexOf(System.UInt64,System.Byte)", &icall_FB49463C, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::LastIndexOf(System.UInt64,System.Byte,System.Int32)", &icall_F21016AC, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::LastIndexOf(System.UInt64,System.Byte,System.Int32,System.Int32)", &icall_8F192F1C, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::Remove(System.UInt64,System.Byte)", &icall_3BB84CC, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::RemoveAt(System.UInt64,System.Int32)", &icall_3048579F, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::RemoveRange(System.UInt64,System.Int32,System.Int32)", &icall_78FD469D, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::Reverse(System.UInt64)", &icall_D9B83134, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::Reverse(System.UInt64,System.Int32,System.Int32)", &icall_6E14CC54, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::Sort(System.UInt64)", &icall_2DD79A26, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::ToArray(System.UInt64)", &icall_3FBEC7B8, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::TrimExcess(System.UInt64)", &icall_439FBB7F, false);
        // The two AllocateHandle entries are the only ones without a leading UInt64 handle. The
        // parameterless one has an empty list, "()".
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::AllocateHandle()", &icall_898A3523, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.ByteList::AllocateHandle(System.Int32)", &icall_CCE14AB3, false);
    }


    /// <summary>
    /// The callback attribute names MonoICallDelegates.Func for every handler that returns a value
    /// and Action for every void one. A new handler should keep that pairing.
    /// </summary>
    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static int icall_3102018B(ulong _handle__self)
    {
        // Count comes back as 0 for any handle, because the handle is never read.
        return default(int);
    }


    /// <summary>
    /// The requested capacity is accepted and dropped, so a later get_Capacity still yields 0.
    /// </summary>
    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_310202FF(ulong _handle__self, int value)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static int icall_A8BDE470(ulong _handle__self)
    {
        return default(int);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static byte icall_89E8BBE4(ulong _handle__self, int index)
    {
        // The result is 0 for any index, including negative or out-of-range ones, since no bounds
        // are checked.
        return default(byte);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_89E8BD58(ulong _handle__self, int index, byte value)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_1731155(ulong _handle__self, byte item)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static int icall_FD6C7791(ulong _handle__self, byte item)
    {
        // BinarySearch returns 0, not a negative value, for every item, whether or not it was ever
        // added.
        return default(int);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_88BE38E9(ulong _handle__self)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static bool icall_8EA30167(ulong _handle__self, byte item)
    {
        // Contains answers false for every byte, including one just passed to Add.
        return default(bool);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_CE5438D1(ulong _handle__self, in MonoShared.ArrayRef array)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_6699D9A1(ulong _handle__self, int index, in MonoShared.ArrayRef array, int arrayIndex, int count)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_6B5D5141(ulong _handle__self, in MonoShared.ArrayRef array, int arrayIndex)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static ulong icall_A25F538F(ulong _handle__self, int index, int count)
    {
        // GetRange returns handle 0 for any index and count.
        return default(ulong);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static int icall_5400AF46(ulong _handle__self, byte item)
    {
        // The three IndexOf overloads all return 0 regardless of the start index or count given.
        return default(int);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static int icall_D82137B6(ulong _handle__self, byte item, int index)
    {
        return default(int);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static int icall_CEE80826(ulong _handle__self, byte item, int index, int count)
    {
        return default(int);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_15DB8B01(ulong _handle__self, int index, byte item)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static int icall_FB49463C(ulong _handle__self, byte item)
    {
        // The LastIndexOf overloads likewise return 0 for every item and range.
        return default(int);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static int icall_F21016AC(ulong _handle__self, byte item, int index)
    {
        return default(int);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static int icall_8F192F1C(ulong _handle__self, byte item, int index, int count)
    {
        return default(int);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static bool icall_3BB84CC(ulong _handle__self, byte item)
    {
        // Remove reports false, matching Contains, which never finds the item.
        return default(bool);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_3048579F(ulong _handle__self, int index)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_78FD469D(ulong _handle__self, int index, int count)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_D9B83134(ulong _handle__self)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_6E14CC54(ulong _handle__self, int index, int count)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_2DD79A26(ulong _handle__self)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static MonoGame.Core.UnityArrayRef icall_3FBEC7B8(ulong _handle__self)
    {
        // ToArray returns a default UnityArrayRef, a different struct from the ArrayRef that the
        // CopyTo handlers take.
        return default(MonoGame.Core.UnityArrayRef);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_439FBB7F(ulong _handle__self)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static ulong icall_898A3523()
    {
        // AllocateHandle yields handle 0.
        return default(ulong);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static ulong icall_CCE14AB3(int capacity)
    {
        // The capacity argument is ignored, so AllocateHandle(16) and AllocateHandle() both yield
        // 0.
        return default(ulong);
    }

}
