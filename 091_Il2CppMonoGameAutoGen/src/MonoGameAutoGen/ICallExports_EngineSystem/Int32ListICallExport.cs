/*
 * Connects the Int32List internal calls to static handlers that the runtime host invokes with a
 * 64-bit list handle. The calls mirror the byte list's, with Int32 items, and add FindAll.
 * Register builds the whole mapping by passing each handler's address with its managed signature
 * string, so a handler can be reached only through that string. No state is shared between
 * handlers. Each returns the default of its return type without using its arguments: 0 for Count,
 * Capacity, items, indices and handles, false for Contains and Remove, and a default UnityArrayRef
 * for ToArray.
 */
using System;
using System.Runtime.CompilerServices;
using System.Numerics;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGame.Core;
using MonoShared;

namespace MonoGameAutoGen.ICallExports_EngineSystem;

/// <summary>
/// The handler names repeat those of the byte list class, but they are private to each class. The
/// addresses taken in this Register are always this class's handlers.
/// </summary>
public static unsafe class Int32ListICallExport
{
    /// <summary>
    /// Every entry passes false as the last argument. Renaming a managed parameter type requires
    /// editing the matching string here, because the host looks the call up by this exact text.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName)
    {
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::get_Count(System.UInt64)", &icall_3102018B, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::set_Capacity(System.UInt64,System.Int32)", &icall_310202FF, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::get_Capacity(System.UInt64)", &icall_A8BDE470, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::get_Item(System.UInt64,System.Int32)", &icall_89E8BBE4, false);
        // Here both the index and the stored value are System.Int32, so the handler signature is
        // (ulong, int, int).
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::set_Item(System.UInt64,System.Int32,System.Int32)", &icall_89E8BD58, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::Add(System.UInt64,System.Int32)", &icall_1731155, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::BinarySearch(System.UInt64,System.Int32)", &icall_FD6C7791, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::Clear(System.UInt64)", &icall_88BE38E9, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::Contains(System.UInt64,System.Int32)", &icall_8EA30167, false);
        // The three CopyTo entries use handler names that differ from the byte list's; only their
        // parameter lists line up with those.
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::CopyTo(System.UInt64,MonoShared.ArrayRef&)", &icall_1F5C3B09, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::CopyTo(System.UInt64,System.Int32,MonoShared.ArrayRef&,System.Int32,System.Int32)", &icall_91750A19, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::CopyTo(System.UInt64,MonoShared.ArrayRef&,System.Int32)", &icall_23763099, false);
        // FindAll is the only entry in either class that takes a second argument after the list
        // handle other than an index, count, item or array.
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::FindAll(System.UInt64,System.IntPtr)", &icall_A43103AC, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::GetRange(System.UInt64,System.Int32,System.Int32)", &icall_A25F538F, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::IndexOf(System.UInt64,System.Int32)", &icall_A556003D, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::IndexOf(System.UInt64,System.Int32,System.Int32)", &icall_6FCAA9CD, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::IndexOf(System.UInt64,System.Int32,System.Int32,System.Int32)", &icall_35B00B5D, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::Insert(System.UInt64,System.Int32,System.Int32)", &icall_15DB8B01, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::LastIndexOf(System.UInt64,System.Int32)", &icall_F0F43B3, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::LastIndexOf(System.UInt64,System.Int32,System.Int32)", &icall_D4F4A543, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::LastIndexOf(System.UInt64,System.Int32,System.Int32,System.Int32)", &icall_7F2EBED3, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::Remove(System.UInt64,System.Int32)", &icall_3BB84CC, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::RemoveAt(System.UInt64,System.Int32)", &icall_3048579F, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::RemoveRange(System.UInt64,System.Int32,System.Int32)", &icall_78FD469D, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::Reverse(System.UInt64)", &icall_D9B83134, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::Reverse(System.UInt64,System.Int32,System.Int32)", &icall_6E14CC54, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::Sort(System.UInt64)", &icall_2DD79A26, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::ToArray(System.UInt64)", &icall_3FBEC7B8, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::TrimExcess(System.UInt64)", &icall_439FBB7F, false);
        // The two AllocateHandle entries are the only calls here without a leading list handle.
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::AllocateHandle()", &icall_898A3523, false);
        host.RegisterICall(assemblyName, "XD.MonoGame.ICall.EngineSystem.Int32List::AllocateHandle(System.Int32)", &icall_CCE14AB3, false);
    }


    /// <summary>
    /// Func marks the handlers that return a value and Action marks the void ones, and this holds
    /// for every handler in the class.
    /// </summary>
    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static int icall_3102018B(ulong _handle__self)
    {
        // Count is 0 for any handle, so a caller's loop up to Count runs zero times.
        return default(int);
    }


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
    private static int icall_89E8BBE4(ulong _handle__self, int index)
    {
        // Returns 0 for any index, with no bounds check, so a negative index does not fail.
        return default(int);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_89E8BD58(ulong _handle__self, int index, int value)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_1731155(ulong _handle__self, int item)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static int icall_FD6C7791(ulong _handle__self, int item)
    {
        // BinarySearch gives 0 for every item, the same value IndexOf gives.
        return default(int);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_88BE38E9(ulong _handle__self)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static bool icall_8EA30167(ulong _handle__self, int item)
    {
        // Contains is false for every item.
        return default(bool);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_1F5C3B09(ulong _handle__self, in MonoShared.ArrayRef array)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_91750A19(ulong _handle__self, int index, in MonoShared.ArrayRef array, int arrayIndex, int count)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_23763099(ulong _handle__self, in MonoShared.ArrayRef array, int arrayIndex)
    {
    }



    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_A43103AC(ulong _handle__self, ulong _handle_action)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static ulong icall_A25F538F(ulong _handle__self, int index, int count)
    {
        // GetRange yields handle 0 for every range, the same value AllocateHandle yields.
        return default(ulong);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static int icall_A556003D(ulong _handle__self, int item)
    {
        // This IndexOf overload and the two below it all return 0, ignoring the start index and
        // count.
        return default(int);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]

    private static int icall_6FCAA9CD(ulong _handle__self, int item, int index)
    {
        return default(int);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]

    private static int icall_35B00B5D(ulong _handle__self, int item, int index, int count)
    {
        return default(int);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_15DB8B01(ulong _handle__self, int index, int item)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static int icall_F0F43B3(ulong _handle__self, int item)
    {
        // The three LastIndexOf overloads return 0 for any item, start index and count.
        return default(int);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]

    private static int icall_D4F4A543(ulong _handle__self, int item, int index)
    {
        return default(int);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]

    private static int icall_7F2EBED3(ulong _handle__self, int item, int index, int count)
    {
        return default(int);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static bool icall_3BB84CC(ulong _handle__self, int item)
    {
        // Remove always reports false, in step with Contains never finding the item.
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
        // ToArray returns a default UnityArrayRef, a different struct from the ArrayRef the CopyTo
        // handlers receive.
        return default(MonoGame.Core.UnityArrayRef);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Action))]
    private static void icall_439FBB7F(ulong _handle__self)
    {
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static ulong icall_898A3523()
    {
        // AllocateHandle with no capacity returns handle 0.
        return default(ulong);
    }


    [AOT.MonoPInvokeCallback(typeof(MonoGame.Core.MonoICallDelegates.Func))]
    private static ulong icall_CCE14AB3(int capacity)
    {
        // The capacity is unused: AllocateHandle(0), AllocateHandle(1024) and the parameterless
        // overload all return 0.
        return default(ulong);
    }

}
