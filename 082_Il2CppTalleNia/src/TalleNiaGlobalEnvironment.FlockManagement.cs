/*
 * Forwards each flock, drive-controller, SDF-asset, fish-pool and bounds operation of
 * TalleNiaGlobalEnvironment into the IL2CPP runtime, so managed callers reach the native
 * implementation rather than any logic written here. Every wrapper repeats one path: convert the
 * instance (when there is one) and at most one object argument to native pointers, call
 * il2cpp_runtime_invoke with that member's method-info pointer, then rethrow any native exception
 * before reading a result. Bool and Bounds results come back boxed and are unboxed and copied out,
 * while the CommandBuffer result is mapped to a pooled managed wrapper. These wrappers keep no
 * state of their own between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppTalleNia
{
    public sealed partial class TalleNiaGlobalEnvironment : MonoBehaviour
    {
        /// <summary>
        /// Invokes the native OnEnable with a null argument array, which matches a native method
        /// that takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192360, XrefRangeEnd = 1192376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // Receives the native exception object pointer if the invoked method throws, and stays
            // zero when it completes normally.
            IntPtr exc = default;
            // Converts this wrapper to the native object pointer that serves as the call's
            // instance; the return value is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a native exception into a managed throw; without this step a failing native
            // call would return to the caller as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Start; as with the other void wrappers, the only outcome visible here
        /// is normal return or the rethrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192376, XrefRangeEnd = 1192377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnDisable with no arguments and the same exception handling as
        /// OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192377, XrefRangeEnd = 1192395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native UploadInfluenceVolumes on this instance; nothing is passed in or
        /// returned on the managed side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1192498, RefRangeEnd = 1192499, XrefRangeStart = 1192414, XrefRangeEnd = 1192498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UploadInfluenceVolumes()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadInfluenceVolumes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a Bounds computed natively, read out of the boxed value the runtime hands back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192500, XrefRangeEnd = 1192511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Bounds GetWorldBoundsFromTransform()
        {
            IntPtr exc = default;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldBoundsFromTransform_Private_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Runs only after the exception check, so unboxing never sees a result from a call
            // that threw; dereferencing copies the struct, leaving the caller with a value
            // detached from the native box.
            return *(Bounds*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Uses its own method-info pointer, so the Bounds it returns is whatever that native
        /// method computes, separate from GetWorldBoundsFromTransform, though the unboxing and
        /// copying work the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192511, XrefRangeEnd = 1192522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Bounds GetWorldBoundsForHashing()
        {
            IntPtr exc = default;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldBoundsForHashing_Private_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Bounds*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Fetches a CommandBuffer from native code and returns it as a managed wrapper, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192522, XrefRangeEnd = 1192530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CommandBuffer GetGpuCmd()
        {
            IntPtr exc = default;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGpuCmd_Private_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = returnValue;
            // A zero pointer means the native method returned null and yields null here; any other
            // pointer goes through Il2CppObjectPool, which returns a CommandBuffer wrapper for
            // that native object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommandBuffer>(ptr);
        }

        /// <summary>
        /// Calls the native CacheKernelIndicesIfNeeded with no arguments; any check on whether work
        /// is needed happens inside that native method, not here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1192575, RefRangeEnd = 1192577, XrefRangeStart = 1192530, XrefRangeEnd = 1192575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CacheKernelIndicesIfNeeded()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheKernelIndicesIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native BindForceMoveStaticIfNeeded; like CacheKernelIndicesIfNeeded it
        /// passes only the instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1192621, RefRangeEnd = 1192622, XrefRangeStart = 1192577, XrefRangeEnd = 1192621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BindForceMoveStaticIfNeeded()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindForceMoveStaticIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native static IsFlockRenderable about one agent and returns its bool answer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1192633, RefRangeEnd = 1192634, XrefRangeStart = 1192622, XrefRangeEnd = 1192633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsFlockRenderable(TalleNiaFlockAgent f)
        {
            // Il2CppObjectBaseToPtr gives zero for a null agent, so a null f is forwarded to the
            // native method rather than rejected here.
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            IntPtr exc = default;
            // No instance is passed because the target is static; the address of ptr acts as a
            // one-element argument array holding the agent pointer.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFlockRenderable_Private_Static_Boolean_TalleNiaFlockAgent_0, IntPtr.Zero, (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is unboxed and read directly, after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Calls the native SyncFlocksFromSerialized with only the instance pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1192648, RefRangeEnd = 1192650, XrefRangeStart = 1192634, XrefRangeEnd = 1192648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SyncFlocksFromSerialized()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncFlocksFromSerialized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native RefreshDriveControllersFromScene; no controller list is passed
        /// from managed code, so whatever it gathers comes from the native side.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1192675, RefRangeEnd = 1192678, XrefRangeStart = 1192650, XrefRangeEnd = 1192675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshDriveControllersFromScene()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDriveControllersFromScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each read makes a fresh native call and unboxes a new bool; nothing is cached, so
        /// polling IsReady in a loop costs one runtime invoke per read.
        /// </summary>
        public unsafe bool IsReady
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Hands the whole agents array to native code as one pointer; this wrapper copies no
        /// elements and does not check their contents.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192678, XrefRangeEnd = 1192680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetFlocks(Il2CppReferenceArray<TalleNiaFlockAgent> agents)
        {
            // A null array converts to a zero pointer and is forwarded unchanged.
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(agents);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFlocks_Public_Void_Il2CppReferenceArray_1_TalleNiaFlockAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one agent's native pointer to the native AddFlock; a null agent arrives there as
        /// zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1192694, RefRangeEnd = 1192695, XrefRangeStart = 1192680, XrefRangeEnd = 1192694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddFlock(TalleNiaFlockAgent agent)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(agent);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFlock_Public_Void_TalleNiaFlockAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors AddFlock, passing the agent's native pointer to the native RemoveFlock.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1192706, RefRangeEnd = 1192707, XrefRangeStart = 1192695, XrefRangeEnd = 1192706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveFlock(TalleNiaFlockAgent agent)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(agent);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFlock_Public_Void_TalleNiaFlockAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native NotifyFlockSettingsChanged with no arguments; any follow-up work is
        /// done by that native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192707, XrefRangeEnd = 1192709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void NotifyFlockSettingsChanged()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyFlockSettingsChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native NotifySpawnSettingsChanged with no arguments and the same exception
        /// handling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void NotifySpawnSettingsChanged()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifySpawnSettingsChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends the controllers array to native code as a single pointer, with the same
        /// null-to-zero conversion as SetFlocks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192709, XrefRangeEnd = 1192726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetDriveControllers(Il2CppReferenceArray<TalleNiaDriveController> controllers)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(controllers);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDriveControllers_Public_Void_Il2CppReferenceArray_1_TalleNiaDriveController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one controller's native pointer to the native AddDriveController.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1192739, RefRangeEnd = 1192740, XrefRangeStart = 1192726, XrefRangeEnd = 1192739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddDriveController(TalleNiaDriveController controller)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDriveController_Public_Void_TalleNiaDriveController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors AddDriveController, passing the controller's native pointer to the native
        /// RemoveDriveController.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1192747, RefRangeEnd = 1192748, XrefRangeStart = 1192740, XrefRangeEnd = 1192747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveDriveController(TalleNiaDriveController controller)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDriveController_Public_Void_TalleNiaDriveController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the SDF volume asset to native code as one pointer; a null asset is passed as
        /// zero, not refused.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1192751, RefRangeEnd = 1192752, XrefRangeStart = 1192748, XrefRangeEnd = 1192751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetSdfAsset(TalleNiaSdfVolumeAsset asset)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSdfAsset_Public_Void_TalleNiaSdfVolumeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes a native method distinct from RebuildFishPoolNow; the two wrappers share no
        /// managed code, so each reaches only its own native implementation.
        /// </summary>
        [CallerCount(0)]
        public unsafe void RequestRebuildFishPool()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRebuildFishPool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native RebuildFishPoolNow directly with only the instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192752, XrefRangeEnd = 1192754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RebuildFishPoolNow()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildFishPoolNow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native BuildAndUploadInitialState with no arguments and no managed return
        /// value, so any failure shows up only as the exception rethrown below.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1192822, RefRangeEnd = 1192824, XrefRangeStart = 1192754, XrefRangeEnd = 1192822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BuildAndUploadInitialState()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildAndUploadInitialState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
