/*
 * Exposes four native profiler calls: one that takes a name as a MonoShared.ArrayRef, one for raw
 * frame statistics, and two that return memory sizes as long. Register records the export names,
 * and each MonoPInvokeCallback wrapper forwards to an InternalCall extern. Unlike the other
 * bindings, none of these calls takes an object handle.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using MonoShared;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGameAutoGen.ICallExports.BindAPI;

namespace MonoGameAutoGen.ICallExports_UnityEngine_Profiling {

    public static class ProfilerICallExport {

        
        /// <summary>
        /// Each registration string repeats its extern's identifier, including the trailing
        /// hexadecimal-looking suffix, which must be copied as it is.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName) {
            
            // This registration has no signature comment; its wrapper and extern are the first
            // pair after Register.
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Profiling.Profiler", "Profiler", ".cctor", "UnityEngine_Profiling_Profiler_Icall_8D404303", false, System.IntPtr.Zero);
            
            // void UnityEngine.Profiling.Profiler::InternalEmitRawFrameStats()
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Profiling.Profiler", "Profiler", ".cctor", "UnityEngine_Profiling_ProfilerRecorder_InternalEmitRawFrameStats_Injected_F1362F11", false, System.IntPtr.Zero);
            
            // long UnityEngine.Profiling.Profiler::GetMonoHeapSizeLong()
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Profiling.Profiler", "Profiler", ".cctor", "UnityEngine_Profiling_Profiler_GetMonoHeapSizeLong_Injected_B95EC400", false, System.IntPtr.Zero);
            
            // long UnityEngine.Profiling.Profiler::GetMonoUsedSizeLong()
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Profiling.Profiler", "Profiler", ".cctor", "UnityEngine_Profiling_Profiler_GetMonoUsedSizeLong_Injected_A352F61B", false, System.IntPtr.Zero);
        }

        /// <summary>
        /// Forwards the name as an in-only ArrayRef reference and returns nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.VoidIntPtrStringDelegate))]
        private static void icall_8D404303([global::System.Runtime.InteropServices.In] ref MonoShared.ArrayRef name) { UnityEngine_Profiling_Profiler_Icall_8D404303(ref name); }
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern void UnityEngine_Profiling_Profiler_Icall_8D404303([In] ref MonoShared.ArrayRef name);

        // void UnityEngine.Profiling.Profiler::InternalEmitRawFrameStats()
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.VoidIntPtrDelegate))]
        private static void icall_F1362F11() { UnityEngine_Profiling_ProfilerRecorder_InternalEmitRawFrameStats_Injected_F1362F11(); }
        /// <summary>
        /// The extern's identifier contains ProfilerRecorder, and Register passes that same
        /// identifier under the Profiler type, so the two strings line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern void UnityEngine_Profiling_ProfilerRecorder_InternalEmitRawFrameStats_Injected_F1362F11();

        // long UnityEngine.Profiling.Profiler::GetMonoHeapSizeLong()
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.LongIntPtrDelegate))]
        private static long icall_B95EC400() { return UnityEngine_Profiling_Profiler_GetMonoHeapSizeLong_Injected_B95EC400(); }
        /// <summary>
        /// The heap size returns as a 64-bit long, so sizes beyond the range of a 32-bit int still
        /// fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern long UnityEngine_Profiling_Profiler_GetMonoHeapSizeLong_Injected_B95EC400();

        // long UnityEngine.Profiling.Profiler::GetMonoUsedSizeLong()
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.LongIntPtrDelegate))]
        private static long icall_A352F61B() { return UnityEngine_Profiling_Profiler_GetMonoUsedSizeLong_Injected_A352F61B(); }
        /// <summary>
        /// Shares the LongIntPtrDelegate shape with the heap-size wrapper above; the two differ
        /// only in which extern they call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern long UnityEngine_Profiling_Profiler_GetMonoUsedSizeLong_Injected_A352F61B();
    }
}
