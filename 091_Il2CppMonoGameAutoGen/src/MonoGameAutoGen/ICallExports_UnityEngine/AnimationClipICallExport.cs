/*
 * Exposes AnimationClip members to a hosted runtime as internal calls. Register binds each name
 * string to a static callback, and the host later calls those callbacks with 64-bit handles. Every
 * instance callback first resolves its handle to the managed AnimationClip through GameObjectRef.
 * When that lookup fails, getters return a default value and setters do nothing, so an unresolved
 * handle reads as zero and writes to it are dropped. The constructor callback goes the other way,
 * turning a new clip into a handle for the caller.
 */
using System;
using AOT;
using MonoGame.Core;
using MonoGameAutoGen.Types;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Scripting;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine;

[Preserve]
public static class AnimationClipICallExport
{
    /// <summary>
    /// Must run against the host before any of these names can be called. The delegate type given
    /// for each entry fixes the argument and return layout that the caller has to match.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName)
    {
        host.RegisterICall(assemblyName, "UnityEngine.AnimationClip::iCall_C6016CD7", new Func<ulong, float>(icall_C6016CD7));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationClip::iCall_FE9B8832", new Func<ulong, float>(icall_FE9B8832));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationClip::iCall_FE9B89A6", new Action<ulong, float>(icall_FE9B89A6));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationClip::iCall_88E70FE", new Func<ulong, int>(icall_88E70FE));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationClip::iCall_88E7272", new Action<ulong, int>(icall_88E7272));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationClip::iCall_E4B4FDC", new TriAction<ulong, ulong, float>(icall_E4B4FDC));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationClip::iCall_898A3523", new Func<ulong>(icall_898A3523));
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, float>))]
    private static float icall_C6016CD7(ulong _handle__self)
    {
        // A handle that does not resolve to an AnimationClip yields 0f here rather than an error,
        // and the caller cannot tell this apart from a real zero.
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<AnimationClip>(out var managed__self)) return default;
        return managed__self.averageDuration;
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, float>))]
    private static float icall_FE9B8832(ulong _handle__self)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<AnimationClip>(out var managed__self)) return default;
        return managed__self.length;
    }
    
    [MonoPInvokeCallback(typeof(Action<ulong, float>))]
    private static void icall_FE9B89A6(ulong _handle__self, float value)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<AnimationClip>(out var managed__self)) return;
        managed__self.length = value;
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, int>))]
    private static int icall_88E70FE(ulong _handle__self)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<AnimationClip>(out var managed__self)) return default;
        // The cast truncates toward zero, so a clip running at 29.97 is reported as 29.
        return (int)managed__self.frameRate;
    }
    
    [MonoPInvokeCallback(typeof(Action<ulong, int>))]
    private static void icall_88E7272(ulong _handle__self, int value)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<AnimationClip>(out var managed__self)) return;
        // The int widens to float on assignment, so 30 becomes 30f; a fractional rate cannot be
        // set through this call.
        managed__self.frameRate = value;
    }
    
    [MonoPInvokeCallback(typeof(TriAction<ulong, ulong, float>))]
    private static void icall_E4B4FDC(ulong _handle__self, ulong _handle_go, float time)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<AnimationClip>(out var managed__self)) return;
        // Both handles must resolve before sampling. If either lookup fails, the call returns
        // without touching the target object.
        if (!new GameObjectRef(_handle_go).TryGetManagedObject<GameObject>(out var managed_go)) return;
        managed__self.SampleAnimation(managed_go, time);
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong>))]
    private static ulong icall_898A3523()
    {
        AnimationClip __result;
        __result = (AnimationClip) new AnimationClip();
        // The null-conditional skips FinalizeRefForReturn when Ref() yields null, and the handle
        // is then read from the clip's GameObject either way.
        __result.Ref()?.FinalizeRefForReturn();
        return __result.GameObject.Ref;
    }
}
