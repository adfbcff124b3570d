/*
 * Exposes a resizable container of XDRaycastHit values to the hosted runtime, mirroring the other
 * array-wrapper exports operation for operation. Register maps each type-prefixed name to a
 * callback. Every callback except creation resolves an XDRaycastHitArrayWrapper from its handle. A
 * failed lookup makes getters fall back to default values and makes setters and Resize return with
 * no effect.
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
public static class XDRaycastHitArrayWrapperICallExport
{
    public static void Register(IDotnetHost host, string assemblyName)
    {
        host.RegisterICall(assemblyName, "UnityEngine.XDRaycastHitArrayWrapper::iCall_8F6658F7", new Func<ulong, int>(icall_8F6658F7));
        host.RegisterICall(assemblyName, "UnityEngine.XDRaycastHitArrayWrapper::iCall_89E8BBE4", new Func<ulong, int, XDRaycastHit>(icall_89E8BBE4));
        host.RegisterICall(assemblyName, "UnityEngine.XDRaycastHitArrayWrapper::iCall_89E8BD58", new TriFunc<ulong, int, XDRaycastHit>(icall_89E8BD58));
        host.RegisterICall(assemblyName, "UnityEngine.XDRaycastHitArrayWrapper::iCall_1A09E125", new Func<ulong, UnityArrayRef>(icall_1A09E125));
        host.RegisterICall(assemblyName, "UnityEngine.XDRaycastHitArrayWrapper::iCall_A3D147C", new Action<ulong, int>(icall_A3D147C));
        host.RegisterICall(assemblyName, "UnityEngine.XDRaycastHitArrayWrapper::iCall_898A3523", new Func<int, ulong>(icall_898A3523));
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, int>))]
    private static int icall_8F6658F7(ulong _handle__self)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<XDRaycastHitArrayWrapper>(out var managed__self)) return default;
        // Returns 0 when the handle does not resolve, so an unresolved handle looks like an empty
        // wrapper.
        return managed__self.Length;
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, int, XDRaycastHit>))]
    private static XDRaycastHit icall_89E8BBE4(ulong _handle__self, int index)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<XDRaycastHitArrayWrapper>(out var managed__self)) return default;
        // Bounds behaviour belongs to the wrapper's indexer, since the index is forwarded without
        // a check. A failed lookup yields a default XDRaycastHit.
        return managed__self[index];
    }
    
    [MonoPInvokeCallback(typeof(TriFunc<ulong, int, XDRaycastHit>))]
    private static void icall_89E8BD58(ulong _handle__self, int index, [In] ref XDRaycastHit value)
    {
        // The element is passed by read-only reference, so the struct is read in place and not
        // copied back to the caller.
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<XDRaycastHitArrayWrapper>(out var managed__self)) return;
        managed__self[index] = value;
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, UnityArrayRef>))]
    private static UnityArrayRef icall_1A09E125(ulong _handle__self)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<XDRaycastHitArrayWrapper>(out var managed__self)) return default;
        // Returns the wrapper's Array descriptor directly, or a default descriptor when the handle
        // does not resolve.
        return managed__self.Array;
    }
    
    [MonoPInvokeCallback(typeof(Action<ulong, int>))]
    private static void icall_A3D147C(ulong _handle__self, int newLength)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<XDRaycastHitArrayWrapper>(out var managed__self)) return;
        // Zero, negative or smaller lengths reach Resize unchanged, so that method alone decides
        // their outcome.
        managed__self.Resize(newLength);
    }
    
    [MonoPInvokeCallback(typeof(Func<int, ulong>))]
    private static ulong icall_898A3523(int length)
    {
        // Returns the created wrapper's GameObject handle directly, with no FinalizeRefForReturn
        // call before it.
        return XDRaycastHitArrayWrapper.Create(length).GameObject.Ref;
    }
}
