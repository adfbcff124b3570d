/*
 * Exposes a resizable container of Vector3 values to the hosted runtime. It follows the same
 * pattern as the hit-array wrappers: a length-based factory, a length getter, an indexed getter
 * and setter, a backing-array getter and a resize call. Each callback that takes a handle resolves
 * the wrapper first. A failed lookup makes getters return a default value and makes setters and
 * Resize return without effect.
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
public static class Vector3ArrayWrapperICallExport
{
    public static void Register(IDotnetHost host, string assemblyName)
    {
        host.RegisterICall(assemblyName, "UnityEngine.Vector3ArrayWrapper::iCall_8F6658F7", new Func<ulong, int>(icall_8F6658F7));
        host.RegisterICall(assemblyName, "UnityEngine.Vector3ArrayWrapper::iCall_89E8BBE4", new Func<ulong, int, Vector3>(icall_89E8BBE4));
        host.RegisterICall(assemblyName, "UnityEngine.Vector3ArrayWrapper::iCall_89E8BD58", new TriFunc<ulong, int, Vector3>(icall_89E8BD58));
        host.RegisterICall(assemblyName, "UnityEngine.Vector3ArrayWrapper::iCall_1A09E125", new Func<ulong, UnityArrayRef>(icall_1A09E125));
        host.RegisterICall(assemblyName, "UnityEngine.Vector3ArrayWrapper::iCall_A3D147C", new Action<ulong, int>(icall_A3D147C));
        host.RegisterICall(assemblyName, "UnityEngine.Vector3ArrayWrapper::iCall_898A3523", new Func<int, ulong>(icall_898A3523));
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, int>))]
    private static int icall_8F6658F7(ulong _handle__self)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<Vector3ArrayWrapper>(out var managed__self)) return default;
        // A failed lookup gives length 0, indistinguishable from an empty wrapper.
        return managed__self.Length;
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, int, Vector3>))]
    private static Vector3 icall_89E8BBE4(ulong _handle__self, int index)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<Vector3ArrayWrapper>(out var managed__self)) return default;
        // The index is not checked in this callback, so the indexer's own bounds rules decide. An
        // unresolved handle returns the zero vector (0, 0, 0).
        return managed__self[index];
    }
    
    [MonoPInvokeCallback(typeof(TriFunc<ulong, int, Vector3>))]
    private static void icall_89E8BD58(ulong _handle__self, int index, [In] ref Vector3 value)
    {
        // Vector3 arrives as an [In] reference, so the struct is read in place and nothing is
        // written back to the caller.
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<Vector3ArrayWrapper>(out var managed__self)) return;
        managed__self[index] = value;
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, UnityArrayRef>))]
    private static UnityArrayRef icall_1A09E125(ulong _handle__self)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<Vector3ArrayWrapper>(out var managed__self)) return default;
        // Returns the wrapper's Array descriptor directly; an unresolved handle gives a default
        // descriptor.
        return managed__self.Array;
    }
    
    [MonoPInvokeCallback(typeof(Action<ulong, int>))]
    private static void icall_A3D147C(ulong _handle__self, int newLength)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<Vector3ArrayWrapper>(out var managed__self)) return;
        // Zero, negative and shrinking lengths go to Resize unchanged, so that method alone
        // decides how to handle them.
        managed__self.Resize(newLength);
    }
    
    [MonoPInvokeCallback(typeof(Func<int, ulong>))]
    private static ulong icall_898A3523(int length)
    {
        // Returns the new wrapper's GameObject handle with no FinalizeRefForReturn step, unlike
        // the animation factories.
        return Vector3ArrayWrapper.Create(length).GameObject.Ref;
    }
}
