/*
 * Exposes level-of-detail group operations as native-callable entry points. Register looks up a
 * negotiation function on the host and hands it one native function pointer per entry point. Each
 * entry point gets an unsigned 64-bit handle and resolves it to a registered ScriptUnionInstance.
 * It acts only when that instance's UnionVID matches LODGroup's, casting the instance and
 * forwarding the remaining arguments to a LODGroup member. Any other outcome, including an unknown
 * handle, leaves out parameters at their defaults and returns the default value, and array results
 * leave as UnityArrayRef by implicit conversion.
 */
using MonoGame.Core;
using MonoShared;
using System;
using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.MonoGame;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
    /// <summary>
    /// Holds no state; every entry point is private and is referenced only in Register, so native
    /// code reaches them solely through the pointers passed out there.
    /// </summary>
    public static class LODExportsICallExport
    {
        /// <summary>
        /// Resolves the negotiation function once by assembly, type and two member names, then
        /// calls it with each entry point's native pointer, eleven calls in all, one per entry
        /// point in this class; the int each call returns is discarded.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            unsafe
            {
                // ICall Exports Negotiate.
                IntPtr p_NegotiateMethodBase = host.GetFunctionPointer(assemblyName, "LODExports", "NegotiateVID", "ComputeVIDBySignature");
                ((delegate* unmanaged<IntPtr, int>)p_NegotiateMethodBase)(Marshal.GetFunctionPointerForDelegate(LODExportsICallExport.icall_B66E2E5D));
                ((delegate* unmanaged<IntPtr, int>)p_NegotiateMethodBase)(Marshal.GetFunctionPointerForDelegate(LODExportsICallExport.icall_980F47DE));
                ((delegate* unmanaged<IntPtr, int>)p_NegotiateMethodBase)(Marshal.GetFunctionPointerForDelegate(LODExportsICallExport.icall_FBC95E06));
                ((delegate* unmanaged<IntPtr, int>)p_NegotiateMethodBase)(Marshal.GetFunctionPointerForDelegate(LODExportsICallExport.icall_72FC3E74));
                ((delegate* unmanaged<IntPtr, int>)p_NegotiateMethodBase)(Marshal.GetFunctionPointerForDelegate(LODExportsICallExport.icall_33985599));
                ((delegate* unmanaged<IntPtr, int>)p_NegotiateMethodBase)(Marshal.GetFunctionPointerForDelegate(LODExportsICallExport.icall_94B6A89));
                ((delegate* unmanaged<IntPtr, int>)p_NegotiateMethodBase)(Marshal.GetFunctionPointerForDelegate(LODExportsICallExport.icall_FBC95F7A));
                ((delegate* unmanaged<IntPtr, int>)p_NegotiateMethodBase)(Marshal.GetFunctionPointerForDelegate(LODExportsICallExport.icall_7E93B62B));
                ((delegate* unmanaged<IntPtr, int>)p_NegotiateMethodBase)(Marshal.GetFunctionPointerForDelegate(LODExportsICallExport.icall_7998FD50));
                ((delegate* unmanaged<IntPtr, int>)p_NegotiateMethodBase)(Marshal.GetFunctionPointerForDelegate(LODExportsICallExport.icall_3ACDE75E));
                ((delegate* unmanaged<IntPtr, int>)p_NegotiateMethodBase)(Marshal.GetFunctionPointerForDelegate(LODExportsICallExport.icall_211B9740));
            }
        }
        /// <summary>
        /// MonoPInvokeCallback marks the method for ahead-of-time runtimes as callable from native
        /// code with the named delegate type.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(FnPtr_generic_3<UnityArrayRef, ArrayRef, Int32, Int32>))]
        private static UnityArrayRef icall_72FC3E74(ulong _handle_lodGroup, Int32 index, out float screenRelativeTransitionHeight, out float fadeTransitionWidth)
        {
            // An unknown handle yields null, and the switch then tests 0 instead of dereferencing
            // it.
            ScriptUnionInstance __instance__ = ScriptUnionInstance.GetRegisteredInstanceById(_handle_lodGroup);
            ScriptUnionInstance __rootInstance__ = __instance__ != null ? __instance__.RootInstance : null;
            switch (__instance__ != null ? __instance__.UnionVID : 0)
            {
                case UnityEngine.LODGroup.UnionVID:
                    {
                        // Forwards index and both out parameters to GetLODs; the Renderer[] it
                        // returns becomes the UnityArrayRef result by implicit conversion.
                        UnityEngine.Renderer[] result = ((UnityEngine.LODGroup)__instance__).GetLODs(index, out screenRelativeTransitionHeight, out fadeTransitionWidth);
                        return result;
                    }
            }
            // C# requires out parameters to be assigned on every path, so the fall-through path
            // zeroes both before returning a default UnityArrayRef.
            screenRelativeTransitionHeight = default;
            fadeTransitionWidth = default;
            return default;
        }
        [AOT.MonoPInvokeCallback(typeof(FnPtr_generic_2<Int32, Int32>))]
        private static void icall_B66E2E5D(ulong _handle_lodGroup, out Int32 count)
        {
            ScriptUnionInstance __instance__ = ScriptUnionInstance.GetRegisteredInstanceById(_handle_lodGroup);
            ScriptUnionInstance __rootInstance__ = __instance__ != null ? __instance__.RootInstance : null;
            switch (__instance__ != null ? __instance__.UnionVID : 0)
            {
                case UnityEngine.LODGroup.UnionVID:
                    {
                        // On the fall-through path count is 0, so a count of 0 can mean either an
                        // empty group or a handle that did not resolve to a LODGroup.
                        count = ((UnityEngine.LODGroup)__instance__).lodCount;
                        return;
                    }
            }
            count = default;
            return;
        }
        [AOT.MonoPInvokeCallback(typeof(FnPtr_generic_3<ArrayRef, Int32, ArrayRef, Single, Int32>))]
        private static void icall_33985599(ulong _handle_lodGroup, [In] ref ArrayRef renderer, Single screenRelativeTransitionHeight, Int32 index)
        {
            ScriptUnionInstance __instance__ = ScriptUnionInstance.GetRegisteredInstanceById(_handle_lodGroup);
            ScriptUnionInstance __rootInstance__ = __instance__ != null ? __instance__.RootInstance : null;
            switch (__instance__ != null ? __instance__.UnionVID : 0)
            {
                // Passes renderer, height and index straight to the three-argument SetLODs
                // overload; nothing goes back to the caller, so a handle that does not match is a
                // no-op.
                case UnityEngine.LODGroup.UnionVID:
                    {
                        ((UnityEngine.LODGroup)__instance__).SetLODs(renderer, screenRelativeTransitionHeight, index);
                        return;
                    }
            }
            return;
        }
        [AOT.MonoPInvokeCallback(typeof(FnPtr_generic_2<Int32, ArrayRef, Int32>))]
        private static void icall_980F47DE(ulong _handle_lodGroup, [In] ref ArrayRef renderer, Int32 index)
        {
            ScriptUnionInstance __instance__ = ScriptUnionInstance.GetRegisteredInstanceById(_handle_lodGroup);
            ScriptUnionInstance __rootInstance__ = __instance__ != null ? __instance__.RootInstance : null;
            switch (__instance__ != null ? __instance__.UnionVID : 0)
            {
                // Same as the previous entry point minus the transition height, which selects the
                // two-argument SetLODs overload.
                case UnityEngine.LODGroup.UnionVID:
                    {
                        ((UnityEngine.LODGroup)__instance__).SetLODs(renderer, index);
                        return;
                    }
            }
            return;
        }
        [AOT.MonoPInvokeCallback(typeof(FnPtr_generic_2<Int32, ArrayRef>))]
        private static void icall_94B6A89(ulong _handle_lodGroup, [In] ref ArrayRef renderer, Single screenRelativeTransitionHeight, [In] ref ArrayRef renderer2, Single screenRelativeTransitionHeight2, [In] ref ArrayRef renderer3, Single screenRelativeTransitionHeight3)
        {
            ScriptUnionInstance __instance__ = ScriptUnionInstance.GetRegisteredInstanceById(_handle_lodGroup);
            ScriptUnionInstance __rootInstance__ = __instance__ != null ? __instance__.RootInstance : null;
            switch (__instance__ != null ? __instance__.UnionVID : 0)
            {
                // Three renderer and height pairs are forwarded in the order received to the
                // six-argument SetLODs overload.
                case UnityEngine.LODGroup.UnionVID:
                    {
                        ((UnityEngine.LODGroup)__instance__).SetLODs(renderer, screenRelativeTransitionHeight, renderer2, screenRelativeTransitionHeight2, renderer3, screenRelativeTransitionHeight3);
                        return;
                    }
            }
            return;
        }
        [AOT.MonoPInvokeCallback(typeof(FnPtr_generic_1<Int32>))]
        private static void icall_211B9740(ulong _handle_source, ulong _handle_root)
        {
            ScriptUnionInstance __instance__ = ScriptUnionInstance.GetRegisteredInstanceById(_handle_source);
            ScriptUnionInstance __rootInstance__ = __instance__ != null ? __instance__.RootInstance : null;
            // The second handle is resolved independently of the first; only the first handle's
            // UnionVID decides the branch.
            ScriptUnionInstance __root__ = ScriptUnionInstance.GetRegisteredInstanceById(_handle_root);
            switch (__instance__ != null ? __instance__.UnionVID : 0)
            {
                // ForceLOD receives whatever RawInstance the second handle's registered instance
                // holds, not a value passed directly.
                case UnityEngine.LODGroup.UnionVID:
                    {
                        ((UnityEngine.LODGroup)__instance__).ForceLOD(__root__.RawInstance);
                        return;
                    }
            }
            return;
        }
        [AOT.MonoPInvokeCallback(typeof(FnPtr_generic_1<Int32>))]
        private static void icall_3ACDE75E(ulong _handle_source, ulong _handle_root)
        {
            ScriptUnionInstance __instance__ = ScriptUnionInstance.GetRegisteredInstanceById(_handle_source);
            ScriptUnionInstance __rootInstance__ = __instance__ != null ? __instance__.RootInstance : null;
            ScriptUnionInstance __root__ = ScriptUnionInstance.GetRegisteredInstanceById(_handle_root);
            switch (__instance__ != null ? __instance__.UnionVID : 0)
            {
                // The size setter gets the second handle's RawInstance, following the same
                // two-handle pattern as the ForceLOD entry point.
                case UnityEngine.LODGroup.UnionVID:
                    {
                        ((UnityEngine.LODGroup)__instance__).size = __root__.RawInstance;
                        return;
                    }
            }
            return;
        }
        [AOT.MonoPInvokeCallback(typeof(FnPtr_generic_2<UnityArrayRef, Int32>))]
        private static UnityArrayRef icall_FBC95E06(ulong _handle_lodGroup)
        {
            ScriptUnionInstance __instance__ = ScriptUnionInstance.GetRegisteredInstanceById(_handle_lodGroup);
            ScriptUnionInstance __rootInstance__ = __instance__ != null ? __instance__.RootInstance : null;
            switch (__instance__ != null ? __instance__.UnionVID : 0)
            {
                case UnityEngine.LODGroup.UnionVID:
                    {
                        // The LOD[] from the parameterless GetLODs becomes the UnityArrayRef
                        // result by implicit conversion; the fall-through path returns a default
                        // UnityArrayRef.
                        UnityEngine.LOD[] result = ((UnityEngine.LODGroup)__instance__).GetLODs();
                        return result;
                    }
            }
            return default;
        }
        [AOT.MonoPInvokeCallback(typeof(FnPtr_generic_3<Int32, Int32, ArrayRef, Int32, Int32>))]
        private static void icall_FBC95F7A(ulong _handle_lodGroup, [In] ref ArrayRef value)
        {
            ScriptUnionInstance __instance__ = ScriptUnionInstance.GetRegisteredInstanceById(_handle_lodGroup);
            ScriptUnionInstance __rootInstance__ = __instance__ != null ? __instance__.RootInstance : null;
            switch (__instance__ != null ? __instance__.UnionVID : 0)
            {
                // Hands the whole ArrayRef to the one-argument SetLODs overload.
                case UnityEngine.LODGroup.UnionVID:
                    {
                        ((UnityEngine.LODGroup)__instance__).SetLODs(value);
                        return;
                    }
            }
            return;
        }
        [AOT.MonoPInvokeCallback(typeof(FnPtr_generic_4<Int32, Int32, Int32, ArrayRef, ArrayRef, Int32, Int32, Int32, Int32>))]
        private static void icall_7E93B62B(ulong _handle_lodGroup, [In] ref ArrayRef _screenRelativeTransitionHeights, [In] ref ArrayRef _fadeTransitionWidths)
        {
            ScriptUnionInstance __instance__ = ScriptUnionInstance.GetRegisteredInstanceById(_handle_lodGroup);
            ScriptUnionInstance __rootInstance__ = __instance__ != null ? __instance__.RootInstance : null;
            // Both conversions run before the instance is checked: the heights ArrayRef is cast to
            // float[] directly, while the widths get a fresh array of the same Length; an ArrayRef
            // of length 3, for example, yields new float[3].
            float[] screenRelativeTransitionHeights = (float[])_screenRelativeTransitionHeights;
            float[] fadeTransitionWidths = new float[_fadeTransitionWidths.Length];
            switch (__instance__ != null ? __instance__.UnionVID : 0)
            {
                // Only a matching instance fills the fresh widths array, copying every element
                // from index 0, so SetLODS receives a separate widths array but the converted
                // heights array itself.
                case UnityEngine.LODGroup.UnionVID:
                    {
                        ((float[])_fadeTransitionWidths).CopyTo(fadeTransitionWidths, 0);
                        ((UnityEngine.LODGroup)__instance__).SetLODS(screenRelativeTransitionHeights, fadeTransitionWidths);
                        return;
                    }
            }
            return;
        }
        [AOT.MonoPInvokeCallback(typeof(FnPtr_generic_4<Int32, Int32, Int32, ArrayRef, ArrayRef, Int32, Int32, Int32, Int32>))]
        private static void icall_7998FD50(ulong _handle_lodGroup, [In] ref ArrayRef _screenRelativeTransitionHeights, [In] ref ArrayRef _fadeTransitionWidths, bool rendererEnable)
        {
            ScriptUnionInstance __instance__ = ScriptUnionInstance.GetRegisteredInstanceById(_handle_lodGroup);
            ScriptUnionInstance __rootInstance__ = __instance__ != null ? __instance__.RootInstance : null;
            // Repeats the previous entry point's conversions and copy, and passes rendererEnable
            // on to the three-argument SetLODS overload.
            float[] screenRelativeTransitionHeights = (float[])_screenRelativeTransitionHeights;
            float[] fadeTransitionWidths = new float[_fadeTransitionWidths.Length];
            switch (__instance__ != null ? __instance__.UnionVID : 0)
            {
                case UnityEngine.LODGroup.UnionVID:
                    {
                        ((float[])_fadeTransitionWidths).CopyTo(fadeTransitionWidths, 0);
                        ((UnityEngine.LODGroup)__instance__).SetLODS(screenRelativeTransitionHeights, fadeTransitionWidths, rendererEnable);
                        return;
                    }
            }
            return;
        }
    }
}
