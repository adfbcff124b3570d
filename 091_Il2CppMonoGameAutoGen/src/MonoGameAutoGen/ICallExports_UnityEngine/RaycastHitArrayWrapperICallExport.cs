/*
 * Exposes a resizable container of 3D RaycastHit values to the hosted runtime, with the same six
 * operations as the 2D hit wrapper: create with a length, read the length, get or set by index,
 * fetch the backing array descriptor, and resize. Callbacks that act on an existing wrapper
 * resolve it from a handle first. A failed lookup makes getters return default values and makes
 * setters and Resize return without effect. The creation callback is the only one that takes no
 * handle.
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
public static class RaycastHitArrayWrapperICallExport
{
    public static void Register(IDotnetHost host, string assemblyName)
    {
        host.RegisterICall(assemblyName, "UnityEngine.RaycastHitArrayWrapper::iCall_8F6658F7", new Func<ulong, int>(icall_8F6658F7));
        host.RegisterICall(assemblyName, "UnityEngine.RaycastHitArrayWrapper::iCall_89E8BBE4", new Func<ulong, int, RaycastHit>(icall_89E8BBE4));
        host.RegisterICall(assemblyName, "UnityEngine.RaycastHitArrayWrapper::iCall_89E8BD58", new TriFunc<ulong, int, RaycastHit>(icall_89E8BD58));
        host.RegisterICall(assemblyName, "UnityEngine.RaycastHitArrayWrapper::iCall_1A09E125", new Func<ulong, UnityArrayRef>(icall_1A09E125));
        host.RegisterICall(assemblyName, "UnityEngine.RaycastHitArrayWrapper::iCall_A3D147C", new Action<ulong, int>(icall_A3D147C));
        host.RegisterICall(assemblyName, "UnityEngine.RaycastHitArrayWrapper::iCall_898A3523", new Func<int, ulong>(icall_898A3523));
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, int>))]
    private static int icall_8F6658F7(ulong _handle__self)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<RaycastHitArrayWrapper>(out var managed__self)) return default;
        // An unresolved handle reports length 0, so callers that loop up to this value simply do
        // no iterations.
        return managed__self.Length;
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, int, RaycastHit>))]
    private static RaycastHit icall_89E8BBE4(ulong _handle__self, int index)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<RaycastHitArrayWrapper>(out var managed__self)) return default;
        // The index is forwarded unchanged, so bounds behaviour comes from the wrapper's indexer.
        // A failed lookup returns a zeroed RaycastHit.
        return managed__self[index];
    }
    
    [MonoPInvokeCallback(typeof(TriFunc<ulong, int, RaycastHit>))]
    private static void icall_89E8BD58(ulong _handle__self, int index, [In] ref RaycastHit value)
    {
        // The value parameter is a read-only reference, so the RaycastHit struct is read in place
        // and not written back to the caller.
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<RaycastHitArrayWrapper>(out var managed__self)) return;
        managed__self[index] = value;
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, UnityArrayRef>))]
    private static UnityArrayRef icall_1A09E125(ulong _handle__self)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<RaycastHitArrayWrapper>(out var managed__self)) return default;
        // Hands out the wrapper's own Array descriptor; a failed lookup gives a default descriptor
        // instead.
        return managed__self.Array;
    }
    
    [MonoPInvokeCallback(typeof(Action<ulong, int>))]
    private static void icall_A3D147C(ulong _handle__self, int newLength)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<RaycastHitArrayWrapper>(out var managed__self)) return;
        // Any zero, negative or shrinking length is passed unchanged to Resize, so its handling
        // depends entirely on that method.
        managed__self.Resize(newLength);
    }
    
    [MonoPInvokeCallback(typeof(Func<int, ulong>))]
    private static ulong icall_898A3523(int length)
    {
        // Builds the wrapper and returns its GameObject handle directly, with no finalize call as
        // in the animation exports.
        return RaycastHitArrayWrapper.Create(length).GameObject.Ref;
    }
}
