/*
 * Exposes a resizable container of RaycastHit2D values to the hosted runtime. Through it the host
 * can create a wrapper of a given length, read that length, get or set one element by index, fetch
 * the whole backing array descriptor, and resize the wrapper. Each instance callback resolves the
 * wrapper from its handle first, and returns a default value or does nothing when the handle does
 * not resolve. The same iCall name suffixes appear in the other array-wrapper exports, so
 * registration keys differ only by their type prefix.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using MonoGame.Core;
using MonoGameAutoGen.Types;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Scripting;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine;

[Preserve]
public static class RaycastHit2DArrayWrapperICallExport
{
    public static void Register(IDotnetHost host, string assemblyName)
    {
        host.RegisterICall(assemblyName, "UnityEngine.RaycastHit2DArrayWrapper::iCall_8F6658F7", new Func<ulong, int>(icall_8F6658F7));
        host.RegisterICall(assemblyName, "UnityEngine.RaycastHit2DArrayWrapper::iCall_89E8BBE4", new Func<ulong, int, RaycastHit2D>(icall_89E8BBE4));
        host.RegisterICall(assemblyName, "UnityEngine.RaycastHit2DArrayWrapper::iCall_89E8BD58", new TriFunc<ulong, int, RaycastHit2D>(icall_89E8BD58));
        host.RegisterICall(assemblyName, "UnityEngine.RaycastHit2DArrayWrapper::iCall_1A09E125", new Func<ulong, UnityArrayRef>(icall_1A09E125));
        host.RegisterICall(assemblyName, "UnityEngine.RaycastHit2DArrayWrapper::iCall_A3D147C", new Action<ulong, int>(icall_A3D147C));
        host.RegisterICall(assemblyName, "UnityEngine.RaycastHit2DArrayWrapper::iCall_898A3523", new Func<int, ulong>(icall_898A3523));
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, int>))]
    private static int icall_8F6658F7(ulong _handle__self)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<RaycastHit2DArrayWrapper>(out var managed__self)) return default;
        // An unresolved handle reports length 0, the same as a real empty wrapper.
        return managed__self.Length;
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, int, RaycastHit2D>))]
    private static RaycastHit2D icall_89E8BBE4(ulong _handle__self, int index)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<RaycastHit2DArrayWrapper>(out var managed__self)) return default;
        // Any index range checking belongs to the wrapper's indexer; this callback passes the
        // index and the result straight through.
        return managed__self[index];
    }
    
    [MonoPInvokeCallback(typeof(TriFunc<ulong, int, RaycastHit2D>))]
    private static void icall_89E8BD58(ulong _handle__self, int index, [In] ref RaycastHit2D value)
    {
        // The hit arrives by reference marked [In], so the struct is read in place and nothing is
        // written back to the caller.
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<RaycastHit2DArrayWrapper>(out var managed__self)) return;
        managed__self[index] = value;
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, UnityArrayRef>))]
    private static UnityArrayRef icall_1A09E125(ulong _handle__self)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<RaycastHit2DArrayWrapper>(out var managed__self)) return default;
        // Returns the wrapper's Array descriptor as is, with no UnityArray conversion step like
        // the one the curve keys need.
        return managed__self.Array;
    }
    
    [MonoPInvokeCallback(typeof(Action<ulong, int>))]
    private static void icall_A3D147C(ulong _handle__self, int newLength)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<RaycastHit2DArrayWrapper>(out var managed__self)) return;
        // The new length goes straight to Resize, so how it treats zero, negative or shrinking
        // lengths depends on that method.
        managed__self.Resize(newLength);
    }
    
    [MonoPInvokeCallback(typeof(Func<int, ulong>))]
    private static ulong icall_898A3523(int length)
    {
        // Unlike the animation factories, this factory runs no FinalizeRefForReturn step before
        // returning the handle.
        return RaycastHit2DArrayWrapper.Create(length).GameObject.Ref;
    }
}
