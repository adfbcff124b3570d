/*
 * Declares three static classes, each with an empty Register method and private static callbacks
 * marked MonoPInvokeCallback. Every callback ignores its arguments and returns the default value
 * of its return type, so the numeric results are 0. The classes share no state and need no call
 * order.
 */
using AOT;
using MonoGame.Core;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;
using Unity.Jobs;
namespace MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
    public static class MonoObjectStatisticICallExport
    {
        /// <summary>
        /// The body is empty, so any host or assembly name, including null, has no effect.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }

        [MonoPInvokeCallback(typeof(System.Int32))]
        static System.Int32 icall_A8BDE470(System.UInt64 _handle__self)
        {
            return default;
        }

        [MonoPInvokeCallback(typeof(System.Int64))]
        static System.Int64 icall_41ED8CDA(System.UInt64 _handle__self)
        {
            return default;
        }

        [MonoPInvokeCallback(typeof(System.Int64))]
        static System.Int64 icall_5A9BCF(System.UInt64 _handle__self)
        {
            return default;
        }
	    
        [MonoPInvokeCallback(typeof(UnityArrayRef))]
        static UnityArrayRef icall_36088FAD(System.UInt64 _handle__self, System.Int32 i, out System.Int32 count, out System.Int32 size)
        {
            // C# requires out parameters to be assigned on every path before returning, so count
            // and size are set to 0 here.
            count = default;
            size = default;
            return default;
        }
	    
    }

    public static class NativeArrayExportsICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }

        [MonoPInvokeCallback(typeof(Unity.Jobs.JobHandle))]
        static Unity.Jobs.JobHandle icall_A081902E(in System.IntPtr nativeArrayRef, in Unity.Jobs.JobHandle jobHandle)
        {
            return default;
        }
	    
    }

    public static class Physics2DExtensionICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }

        [MonoPInvokeCallback(typeof(System.Int32))]
        static System.Int32 icall_E15EDF85(in Vector2 origin, in Vector2 direction, System.UInt64 _handle_results, System.Single distance, System.Int32 layerMask)
        {
            return default;
        }

        [MonoPInvokeCallback(typeof(System.Int32))]
        static System.Int32 icall_20D3C86D(in Ray ray, System.UInt64 _handle_results, System.Single distance, System.Int32 layerMask)
        {
            return default;
        }
	    
    }
}
