/*
 * Bridges AnimationCurve to the hosted runtime in the same way as the clip exports. Named internal
 * calls are registered once. Instance callbacks look up the curve behind a handle and fall back to
 * a default result, or a silent no-op, when that lookup fails. Factory callbacks build a curve and
 * hand back its handle. Keyframe arrays cross the boundary through UnityArray, which wraps either
 * a managed Keyframe[] going out or an incoming ArrayRef coming in, and is disposed at the end of
 * each using block.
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
public static class AnimationCurveICallExport
{
    /// <summary>
    /// Func and Action cannot declare ref parameters, so this delegate exists to take the incoming
    /// array descriptor by reference as a read-only input.
    /// </summary>
    private delegate void KeysSetter(ulong _handle__self, [In] ref MonoShared.ArrayRef value);

    /// <summary>
    /// Needed for the same reason as KeysSetter: the keys descriptor arrives by reference, and the
    /// result is the new curve's handle.
    /// </summary>
    private delegate ulong KeysFactory([In] ref MonoShared.ArrayRef keys);

    /// <summary>
    /// Three entries use the custom delegates above because of their ref parameters; the rest fit
    /// the generic Func, Action and QuadFunc shapes.
    /// </summary>
    public static void Register(IDotnetHost host, string assemblyName)
    {
        host.RegisterICall(assemblyName, "UnityEngine.AnimationCurve::iCall_41A223A5", new Func<ulong, UnityArrayRef>(icall_41A223A5));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationCurve::iCall_41A22519", new KeysSetter(icall_41A22519));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationCurve::iCall_475B636F", new Func<ulong, int>(icall_475B636F));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationCurve::iCall_475B64E3", new Action<ulong, int>(icall_475B64E3));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationCurve::iCall_A2EFBD7E", new Func<ulong, int>(icall_A2EFBD7E));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationCurve::iCall_A2EFBEF2", new Action<ulong, int>(icall_A2EFBEF2));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationCurve::iCall_89E8BBE4", new Func<ulong, int, UnityEngine.Keyframe>(icall_89E8BBE4));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationCurve::iCall_5CA484A1", new Func<ulong, float, float>(icall_5CA484A1));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationCurve::iCall_8F0A59AD", new QuadFunc<float, float, float, float, ulong>(icall_8F0A59AD));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationCurve::iCall_20DB225B", new QuadFunc<float, float, float, float, ulong>(icall_20DB225B));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationCurve::iCall_FA8C89A5", new Func<ulong, int>(icall_FA8C89A5));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationCurve::iCall_E6A5BB2A", new KeysFactory(icall_E6A5BB2A));
        host.RegisterICall(assemblyName, "UnityEngine.AnimationCurve::iCall_898A3523", new Func<ulong>(icall_898A3523));
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, UnityArrayRef>))]
    private static UnityArrayRef icall_41A223A5(ulong _handle__self)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<AnimationCurve>(out var managed__self)) return default;
        UnityArrayRef result;
        // The keys getter's array is wrapped here, and its descriptor is copied into result before
        // the using block disposes the wrapper.
        using (var unity_array__result = new UnityArray<UnityEngine.Keyframe>(managed__self.keys))
        {
            result = unity_array__result.Array;
        }
        return result;
    }
    
    [MonoPInvokeCallback(typeof(KeysSetter))]
    private static void icall_41A22519(ulong _handle__self, [In] ref MonoShared.ArrayRef value)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<AnimationCurve>(out var managed__self)) return;
        // The incoming descriptor is wrapped only for the duration of the assignment. Data is read
        // and handed to the keys setter before disposal.
        using (var unity_array__value = new UnityArray<UnityEngine.Keyframe>(value))
        {
            managed__self.keys = unity_array__value.Data;
        }
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, int>))]
    private static int icall_475B636F(ulong _handle__self)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<AnimationCurve>(out var managed__self)) return default;
        return managed__self.length;
    }
    
    [MonoPInvokeCallback(typeof(Action<ulong, int>))]
    private static void icall_475B64E3(ulong _handle__self, int value)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<AnimationCurve>(out var managed__self)) return;
        managed__self.length = value;
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, int>))]
    private static int icall_A2EFBD7E(ulong _handle__self)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<AnimationCurve>(out var managed__self)) return default;
        // WrapMode is returned as its underlying int, so the caller must use the same numbering.
        return (int)managed__self.preWrapMode;
    }
    
    [MonoPInvokeCallback(typeof(Action<ulong, int>))]
    private static void icall_A2EFBEF2(ulong _handle__self, int value)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<AnimationCurve>(out var managed__self)) return;
        // Casting an int to an enum does not check the value, so a number outside WrapMode's
        // defined members is passed straight to the curve.
        managed__self.preWrapMode = (UnityEngine.WrapMode)value;
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, int, UnityEngine.Keyframe>))]
    private static UnityEngine.Keyframe icall_89E8BBE4(ulong _handle__self, int index)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<AnimationCurve>(out var managed__self)) return default;
        // The index goes to the curve's indexer with no check here, so that indexer's own bounds
        // rules apply. An unresolved handle returns a default Keyframe with every field zero.
        return managed__self[index];
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, float, float>))]
    private static float icall_5CA484A1(ulong _handle__self, float time)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<AnimationCurve>(out var managed__self)) return default;
        // An unresolved handle yields 0f, which a caller cannot tell apart from a curve that
        // evaluates to zero at that time.
        return managed__self.Evaluate(time);
    }
    
    [MonoPInvokeCallback(typeof(QuadFunc<float, float, float, float, ulong>))]
    private static ulong icall_8F0A59AD(float timeStart, float valueStart, float timeEnd, float valueEnd)
    {
        AnimationCurve __result;
        // Linear builds a two-key straight line from (timeStart, valueStart) to (timeEnd,
        // valueEnd). For example, (0, 0, 1, 10) evaluated at 0.5 gives 5.
        __result = (AnimationCurve) AnimationCurve.Linear(timeStart, valueStart, timeEnd, valueEnd);
        __result.Ref()?.FinalizeRefForReturn();
        return __result.GameObject.Ref;
    }
    
    [MonoPInvokeCallback(typeof(QuadFunc<float, float, float, float, ulong>))]
    private static ulong icall_20DB225B(float timeStart, float valueStart, float timeEnd, float valueEnd)
    {
        AnimationCurve __result;
        // EaseInOut takes the same two endpoints but uses flat tangents, so the value changes
        // slowly near both ends and fastest in the middle.
        __result = (AnimationCurve) AnimationCurve.EaseInOut(timeStart, valueStart, timeEnd, valueEnd);
        __result.Ref()?.FinalizeRefForReturn();
        return __result.GameObject.Ref;
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong, int>))]
    private static int icall_FA8C89A5(ulong _handle__self)
    {
        if (!new GameObjectRef(_handle__self).TryGetManagedObject<AnimationCurve>(out var managed__self)) return default;
        // Returns the enum as its underlying int, using the same encoding as the preWrapMode
        // getter.
        return (int)managed__self.postWrapMode;
    }
    
    [MonoPInvokeCallback(typeof(KeysFactory))]
    private static ulong icall_E6A5BB2A([In] ref MonoShared.ArrayRef keys)
    {
        AnimationCurve __result;
        // The curve is constructed inside the using block, so the wrapped key data is still live
        // when the constructor reads it.
        using (var unity_array_keys = new UnityArray<UnityEngine.Keyframe>(keys))
        {
            __result = (AnimationCurve) new AnimationCurve(unity_array_keys.Data);
        }
        // Follows the same return handshake as the other factories: finalize the reference if
        // Ref() yields one, then return the GameObject handle.
        __result.Ref()?.FinalizeRefForReturn();
        return __result.GameObject.Ref;
    }
    
    [MonoPInvokeCallback(typeof(Func<ulong>))]
    private static ulong icall_898A3523()
    {
        AnimationCurve __result;
        // Creates a curve with no keys; Evaluate on such a curve has nothing to interpolate.
        __result = (AnimationCurve) new AnimationCurve();
        __result.Ref()?.FinalizeRefForReturn();
        return __result.GameObject.Ref;
    }
}
