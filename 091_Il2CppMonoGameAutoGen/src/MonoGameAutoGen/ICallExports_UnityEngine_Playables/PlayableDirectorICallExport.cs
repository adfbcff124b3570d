/*
 * Maps sixteen native operations of a playable director onto host-registered exports and callback
 * wrappers. Register records every export name under the PlayableDirector type. Each private
 * wrapper carries the MonoPInvokeCallback delegate type for its shape and forwards to an
 * InternalCall extern. The director and any asset or playable travel as ulong handles. The
 * enum-typed DirectorWrapMode and DirectorUpdateMode values cross as plain int, and times and
 * durations cross as double. The wrappers keep no state between calls.
 */
using System.Runtime.CompilerServices;
using AOT;
using MonoShared;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGameAutoGen.ICallExports.BindAPI;

namespace MonoGameAutoGen.ICallExports_UnityEngine_Playables {
    public static class PlayableDirectorICallExport {

        
        /// <summary>
        /// Every call passes the same type strings, ".cctor", false and IntPtr.Zero; only the
        /// export name differs. The time getter and setter are registered as get_time_1 and
        /// set_time_1, the suffixed names of their externs. The comments above them keep the plain
        /// managed names.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName) {
            
            // DirectorWrapMode UnityEngine.Playables.PlayableDirector::get_extrapolationMode(intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Playables.PlayableDirector", "PlayableDirector", ".cctor", "UnityEngine_Playables_PlayableDirector_get_extrapolationMode", false, System.IntPtr.Zero);
            
            // void UnityEngine.Playables.PlayableDirector::set_extrapolationMode(intptr,DirectorWrapMode)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Playables.PlayableDirector", "PlayableDirector", ".cctor", "UnityEngine_Playables_PlayableDirector_set_extrapolationMode", false, System.IntPtr.Zero);
            
            // intptr UnityEngine.Playables.PlayableDirector::get_playableAsset(intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Playables.PlayableDirector", "PlayableDirector", ".cctor", "UnityEngine_Playables_PlayableDirector_get_playableAsset", false, System.IntPtr.Zero);
            
            // void UnityEngine.Playables.PlayableDirector::set_playableAsset(intptr,intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Playables.PlayableDirector", "PlayableDirector", ".cctor", "UnityEngine_Playables_PlayableDirector_set_playableAsset", false, System.IntPtr.Zero);
            
            // bool UnityEngine.Playables.PlayableDirector::get_playOnAwake(intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Playables.PlayableDirector", "PlayableDirector", ".cctor", "UnityEngine_Playables_PlayableDirector_get_playOnAwake", false, System.IntPtr.Zero);
            
            // void UnityEngine.Playables.PlayableDirector::set_playOnAwake(intptr,bool)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Playables.PlayableDirector", "PlayableDirector", ".cctor", "UnityEngine_Playables_PlayableDirector_set_playOnAwake", false, System.IntPtr.Zero);
            
            // DirectorUpdateMode UnityEngine.Playables.PlayableDirector::get_timeUpdateMode(intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Playables.PlayableDirector", "PlayableDirector", ".cctor", "UnityEngine_Playables_PlayableDirector_get_timeUpdateMode", false, System.IntPtr.Zero);
            
            // void UnityEngine.Playables.PlayableDirector::set_timeUpdateMode(intptr,DirectorUpdateMode)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Playables.PlayableDirector", "PlayableDirector", ".cctor", "UnityEngine_Playables_PlayableDirector_set_timeUpdateMode", false, System.IntPtr.Zero);
            
            // double UnityEngine.Playables.PlayableDirector::get_time(intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Playables.PlayableDirector", "PlayableDirector", ".cctor", "UnityEngine_Playables_PlayableDirector_get_time_1", false, System.IntPtr.Zero);
            
            // void UnityEngine.Playables.PlayableDirector::set_time(intptr,double)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Playables.PlayableDirector", "PlayableDirector", ".cctor", "UnityEngine_Playables_PlayableDirector_set_time_1", false, System.IntPtr.Zero);
            
            // double UnityEngine.Playables.PlayableDirector::get_duration(intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Playables.PlayableDirector", "PlayableDirector", ".cctor", "UnityEngine_Playables_PlayableDirector_get_duration", false, System.IntPtr.Zero);
            
            // void UnityEngine.Playables.PlayableDirector::Play(intptr,double)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Playables.PlayableDirector", "PlayableDirector", ".cctor", "UnityEngine_Playables_PlayableDirector_Play", false, System.IntPtr.Zero);
            
            // void UnityEngine.Playables.PlayableDirector::Evaluate(intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Playables.PlayableDirector", "PlayableDirector", ".cctor", "UnityEngine_Playables_PlayableDirector_Evaluate", false, System.IntPtr.Zero);
            
            // void UnityEngine.Playables.PlayableDirector::get_playableGraph(intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Playables.PlayableDirector", "PlayableDirector", ".cctor", "UnityEngine_Playables_PlayableDirector_get_playableGraph", false, System.IntPtr.Zero);
            
            // void UnityEngine.Playables.PlayableDirector::GetRootPlayableInternal(intptr,intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Playables.PlayableDirector", "PlayableDirector", ".cctor", "UnityEngine_Playables_PlayableDirector_GetRootPlayableInternal", false, System.IntPtr.Zero);
            
            // void UnityEngine.Playables.PlayableDirector::SetRootPlayableInternal(intptr,intptr)
            host.RegisterFunctionPointer(assemblyName, "UnityEngine.Playables.PlayableDirector", "PlayableDirector", ".cctor", "UnityEngine_Playables_PlayableDirector_SetRootPlayableInternal", false, System.IntPtr.Zero);
        }

        // DirectorWrapMode UnityEngine.Playables.PlayableDirector::get_extrapolationMode(intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.IntIntPtrLongDelegate))]
        private static int icall_756A1D84(ulong _handle__self) { return UnityEngine_Playables_PlayableDirector_get_extrapolationMode(_handle__self); }
        /// <summary>
        /// Returns DirectorWrapMode as an int; converting it to the enum is left to the caller. No
        /// range check is done here, so any int the native side returns passes through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern int UnityEngine_Playables_PlayableDirector_get_extrapolationMode(ulong _handle__self);

        // void UnityEngine.Playables.PlayableDirector::set_extrapolationMode(intptr,DirectorWrapMode)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.VoidIntPtrLongIntDelegate))]
        private static void icall_756A1EF8(ulong _handle__self, int value) { UnityEngine_Playables_PlayableDirector_set_extrapolationMode(_handle__self, value); }
        /// <summary>
        /// Setter counterpart taking the mode as an int. An int outside the enum's defined values
        /// is forwarded as it is, since this wrapper validates nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern void UnityEngine_Playables_PlayableDirector_set_extrapolationMode(ulong _handle__self, int value);

        // intptr UnityEngine.Playables.PlayableDirector::get_playableAsset(intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.UIntPtrIntPtrLongDelegate))]
        private static ulong icall_D93444FD(ulong _handle__self) { return UnityEngine_Playables_PlayableDirector_get_playableAsset(_handle__self); }
        /// <summary>
        /// Returns the assigned asset as a ulong handle rather than an object. This is the same
        /// ulong form that the duration getter in PlayableAssetICallExport takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern ulong UnityEngine_Playables_PlayableDirector_get_playableAsset(ulong _handle__self);

        // void UnityEngine.Playables.PlayableDirector::set_playableAsset(intptr,intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.VoidIntPtrLongIntPtrLongDelegate))]
        private static void icall_D9344671(ulong _handle__self, ulong _handle_value) { UnityEngine_Playables_PlayableDirector_set_playableAsset(_handle__self, _handle_value); }
        /// <summary>
        /// Takes two handles in order: the director first, then the asset to assign. Both are
        /// ulong, so swapping them would still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern void UnityEngine_Playables_PlayableDirector_set_playableAsset(ulong _handle__self, ulong _handle_value);

        // bool UnityEngine.Playables.PlayableDirector::get_playOnAwake(intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.BoolIntPtrLongDelegate))]
        private static bool icall_17DB3CED(ulong _handle__self) { return UnityEngine_Playables_PlayableDirector_get_playOnAwake(_handle__self); }
        /// <summary>
        /// Reads playOnAwake as a bool. It uses the same delegate type as the download handler's
        /// isDone getter, since both take one handle and return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern bool UnityEngine_Playables_PlayableDirector_get_playOnAwake(ulong _handle__self);

        // void UnityEngine.Playables.PlayableDirector::set_playOnAwake(intptr,bool)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.VoidIntPtrLongBoolDelegate))]
        private static void icall_17DB3E61(ulong _handle__self, bool value) { UnityEngine_Playables_PlayableDirector_set_playOnAwake(_handle__self, value); }
        /// <summary>
        /// Flag setter; the bool is forwarded unchanged after the handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern void UnityEngine_Playables_PlayableDirector_set_playOnAwake(ulong _handle__self, bool value);

        // DirectorUpdateMode UnityEngine.Playables.PlayableDirector::get_timeUpdateMode(intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.IntIntPtrLongDelegate))]
        private static int icall_348299AA(ulong _handle__self) { return UnityEngine_Playables_PlayableDirector_get_timeUpdateMode(_handle__self); }
        /// <summary>
        /// Reads DirectorUpdateMode as an int. It has the same shape and delegate as the wrap-mode
        /// getter, so only the export name tells the two apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern int UnityEngine_Playables_PlayableDirector_get_timeUpdateMode(ulong _handle__self);

        // void UnityEngine.Playables.PlayableDirector::set_timeUpdateMode(intptr,DirectorUpdateMode)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.VoidIntPtrLongIntDelegate))]
        private static void icall_34829B1E(ulong _handle__self, int value) { UnityEngine_Playables_PlayableDirector_set_timeUpdateMode(_handle__self, value); }
        /// <summary>
        /// Setter for the update mode. It shares the VoidIntPtrLongIntDelegate shape with
        /// set_extrapolationMode, so types cannot catch a mix-up between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern void UnityEngine_Playables_PlayableDirector_set_timeUpdateMode(ulong _handle__self, int value);

        // double UnityEngine.Playables.PlayableDirector::get_time(intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.DoubleIntPtrLongDelegate))]
        private static double icall_2A4A81BE(ulong _handle__self) { return UnityEngine_Playables_PlayableDirector_get_time_1(_handle__self); }
        /// <summary>
        /// Reads the current time as a double. The extern's name carries a _1 suffix, and the
        /// registration in Register repeats it exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern double UnityEngine_Playables_PlayableDirector_get_time_1(ulong _handle__self);

        // void UnityEngine.Playables.PlayableDirector::set_time(intptr,double)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.VoidIntPtrLongDoubleDelegate))]
        private static void icall_2A4A8332(ulong _handle__self, double value) { UnityEngine_Playables_PlayableDirector_set_time_1(_handle__self, value); }
        /// <summary>
        /// Sets the time as a double. It uses the same delegate type as Play below, so the two
        /// differ only in the native function they reach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern void UnityEngine_Playables_PlayableDirector_set_time_1(ulong _handle__self, double value);

        // double UnityEngine.Playables.PlayableDirector::get_duration(intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.DoubleIntPtrLongDelegate))]
        private static double icall_80D3712E(ulong _handle__self) { return UnityEngine_Playables_PlayableDirector_get_duration(_handle__self); }
        /// <summary>
        /// Reads the director's duration as a double. This is separate from PlayableAsset's
        /// duration getter, which takes an asset handle instead of a director handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern double UnityEngine_Playables_PlayableDirector_get_duration(ulong _handle__self);

        // void UnityEngine.Playables.PlayableDirector::Play(intptr,double)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.VoidIntPtrLongDoubleDelegate))]
        private static void icall_80D372A2(ulong _handle__self, double value) { UnityEngine_Playables_PlayableDirector_Play(_handle__self, value); }
        /// <summary>
        /// Play takes a double after the handle; the wrapper names it value and forwards it without
        /// interpretation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern void UnityEngine_Playables_PlayableDirector_Play(ulong _handle__self, double value);

        // void UnityEngine.Playables.PlayableDirector::Evaluate(intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.VoidIntPtrLongDelegate))]
        private static void icall_2E1649BC(ulong _handle__self) { UnityEngine_Playables_PlayableDirector_Evaluate(_handle__self); }
        /// <summary>
        /// Evaluate takes only the handle and returns nothing. It shares the one-handle void
        /// delegate type with Dispose-style calls and get_playableGraph below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern void UnityEngine_Playables_PlayableDirector_Evaluate(ulong _handle__self);

        // void UnityEngine.Playables.PlayableDirector::get_playableGraph(intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.VoidIntPtrLongDelegate))]
        private static void icall_2D9DF1CA(ulong _handle__self) { UnityEngine_Playables_PlayableDirector_get_playableGraph(_handle__self); }
        /// <summary>
        /// Returns void, as the signature comment above also states. The wrapper passes only the
        /// handle and hands nothing back to its caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern void UnityEngine_Playables_PlayableDirector_get_playableGraph(ulong _handle__self);

        // void UnityEngine.Playables.PlayableDirector::GetRootPlayableInternal(intptr,intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.VoidIntPtrLongIntPtrLongDelegate))]
        private static void icall_B81311E7(ulong _handle__self, ulong _handle_value) { UnityEngine_Playables_PlayableDirector_GetRootPlayableInternal(_handle__self, _handle_value); }
        /// <summary>
        /// Takes two ulong handles: the director, then a second handle named value. The return is
        /// void, so this wrapper passes no result back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern void UnityEngine_Playables_PlayableDirector_GetRootPlayableInternal(ulong _handle__self, ulong _handle_value);

        // void UnityEngine.Playables.PlayableDirector::SetRootPlayableInternal(intptr,intptr)
        [MonoPInvokeCallback(typeof(MonoGame.Core.IcallDelegates.VoidIntPtrLongIntPtrLongDelegate))]
        private static void icall_479AF6BA(ulong _handle__self, ulong _handle_value) { UnityEngine_Playables_PlayableDirector_SetRootPlayableInternal(_handle__self, _handle_value); }
        /// <summary>
        /// Mirrors GetRootPlayableInternal with the same two-handle delegate. The director handle
        /// comes first and the value handle second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        internal static extern void UnityEngine_Playables_PlayableDirector_SetRootPlayableInternal(ulong _handle__self, ulong _handle_value);
    }
}
