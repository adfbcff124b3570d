/*
 * Gives C# callers a set of scene-test operations on LocalModeTool: walls, performance runs,
 * shader and post-processing control, HLOD loading and release, player checks, and hiding debug
 * and startup objects. Each method does the same steps: it turns its arguments into native
 * pointers, then calls a native IL2CPP method on the native object behind this wrapper through
 * il2cpp_runtime_invoke. If that call reports a native exception, the method rethrows it as a
 * managed one; otherwise it converts any result back into a managed value or wrapper. The wrappers
 * keep no state of their own and impose no call order. Any sequencing or scene state lives in the
 * native methods they invoke.
 */
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
namespace Il2CppEngine.Tool.LocalModeTool
{
    public partial class LocalModeTool : MonoBehaviour
    {
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83275, XrefRangeEnd = 83296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CreateWall()
        {
            // The unsafe block is needed because the native call takes a raw void** argument array
            // and returns raw object pointers.
            unsafe
            {
                // exc is written only by the invoke below and read straight after it, so it needs
                // no initial value.
                IntPtr exc;
                // CreateWall has no parameters, so a null argument array is passed; the native
                // method has no slots to read from it.
                void* argsStorage = null;
                // Runs the native method with the native pointer of this wrapper as the instance.
                // A native exception is returned through exc rather than thrown across the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                // Checked immediately after the call: a non-zero exc becomes a thrown managed
                // exception, so callers see native failures as ordinary C# exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83296, XrefRangeEnd = 83297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RemoveWall()
        {
            unsafe
            {
                IntPtr exc;
                void* argsStorage = null;
                // Same zero-argument path as CreateWall; only the native method handle differs.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveWall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83297, XrefRangeEnd = 83304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AllModulePerfRecord()
        {
            unsafe
            {
                IntPtr exc;
                void* argsStorage = null;
                // The native method returns void, so the pointer returned by the invoke is not
                // kept.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllModulePerfRecord_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83304, XrefRangeEnd = 83309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator AllModulePerf()
        {
            unsafe
            {
                IntPtr exc;
                void* argsStorage = null;
                // For a reference-type return, the invoke result is the native object pointer
                // itself, here an IL2CPP IEnumerator.
                var successReturnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllModulePerf_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                // Raising first means a failed call never reaches the wrapping step on the next
                // line.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A native null maps to C# null; otherwise Il2CppObjectPool.Get returns a managed
                // wrapper over the same native enumerator object.
                return successReturnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(successReturnPtr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 83315, RefRangeEnd = 83316, XrefRangeStart = 83309, XrefRangeEnd = 83315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator AutoPerf(string postion)
        {
            unsafe
            {
                // The native method cannot take a System.String, so postion is turned into a
                // native string object before the call.
                var __arg1 = IL2CPP.ManagedStringToIl2Cpp(postion);
                // One slot, because the native method takes one parameter; a reference-type
                // argument goes in the slot as its object pointer. The stack array only has to
                // live until the invoke returns, which it does before this method exits.
                var __args = stackalloc IntPtr[1] { __arg1 };
                IntPtr exc;
                var successReturnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoPerf_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same null-or-wrap step as AllModulePerf, so the returned IEnumerator may be
                // null.
                return successReturnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(successReturnPtr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 83380, RefRangeEnd = 83381, XrefRangeStart = 83316, XrefRangeEnd = 83380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SimpleShader()
        {
            unsafe
            {
                IntPtr exc;
                void* argsStorage = null;
                // SimpleShader takes and returns nothing; its only visible outcome here is an
                // exception, if one is raised.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SimpleShader_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 83467, RefRangeEnd = 83468, XrefRangeStart = 83381, XrefRangeEnd = 83467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void LoadSystemTest()
        {
            unsafe
            {
                IntPtr exc;
                void* argsStorage = null;
                // Like SimpleShader, any effect of LoadSystemTest stays on the native side.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSystemTest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 83485, RefRangeEnd = 83488, XrefRangeStart = 83468, XrefRangeEnd = 83485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PostProcessingControl<T>()
        {
            unsafe
            {
                IntPtr exc;
                // T is not passed as an argument; it only selects which native method runs, so the
                // argument array stays null.
                void* argsStorage = null;
                // A generic method has no single handle:
                // MethodInfoStoreGeneric_PostProcessingControl_Private_Void_0<T>.Pointer supplies
                // the one for this T. Each closed generic type has its own statics, so
                // PostProcessingControl<A> and PostProcessingControl<B> invoke different native
                // instantiations.
                IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_PostProcessingControl_Private_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83633, XrefRangeEnd = 83643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetWorldModuleVisibleWithSpecifyComponent<T>(Il2CppSystem.Action<Component> action) where T : Component
        {
            unsafe
            {
                // The delegate must be an IL2CPP Il2CppSystem.Action<Component>, not a
                // System.Action, because only its native pointer crosses into the call.
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(action);
                var __args = stackalloc IntPtr[1] { __arg1 };
                IntPtr exc;
                // The where T : Component constraint is checked only by the C# compiler; at run
                // time T just picks the native instantiation through the generic store.
                IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SetWorldModuleVisibleWithSpecifyComponent_Public_Void_Action_1_Component_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 83758, RefRangeEnd = 83768, XrefRangeStart = 83747, XrefRangeEnd = 83758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Transform FindTargetTrans(string target)
        {
            unsafe
            {
                // A new native string is made on every call; nothing here caches it between
                // lookups.
                var __arg1 = IL2CPP.ManagedStringToIl2Cpp(target);
                var __args = stackalloc IntPtr[1] { __arg1 };
                IntPtr exc;
                var successReturnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTargetTrans_Private_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A native null becomes C# null, so callers must null-check the returned Transform
                // before using it.
                return successReturnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(successReturnPtr);
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 83777, RefRangeEnd = 83780, XrefRangeStart = 83768, XrefRangeEnd = 83777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void FindBakeRoot()
        {
            unsafe
            {
                IntPtr exc;
                void* argsStorage = null;
                // FindBakeRoot has no parameters or return value, so whatever it finds can only be
                // seen through the state of the native object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBakeRoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 83846, RefRangeEnd = 83849, XrefRangeStart = 83829, XrefRangeEnd = 83846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CheckPlayerThenDo(Il2CppSystem.Action action = null)
        {
            unsafe
            {
                // The single slot is filled even when action is left at its null default, because
                // the native method always takes exactly one parameter.
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(action);
                var __args = stackalloc IntPtr[1] { __arg1 };
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayerThenDo_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 83863, RefRangeEnd = 83872, XrefRangeStart = 83849, XrefRangeEnd = 83863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool CheckPlayer(Il2CppSystem.Func<bool> func = null)
        {
            unsafe
            {
                // Same one-slot layout as CheckPlayerThenDo, here carrying the optional
                // Il2CppSystem.Func<bool>.
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(func);
                var __args = stackalloc IntPtr[1] { __arg1 };
                IntPtr exc;
                // A bool return comes back boxed: successReturnPtr points to a native object
                // holding the value, not to the value itself.
                var successReturnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayer_Private_Boolean_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the bool inside that box, and the value
                // is read from there.
                return *(bool*)IL2CPP.il2cpp_object_unbox(successReturnPtr);
            }
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 84548, RefRangeEnd = 84549, XrefRangeStart = 83936, XrefRangeEnd = 84548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void FinishRenderingDataRecord()
        {
            unsafe
            {
                IntPtr exc;
                void* argsStorage = null;
                // FinishRenderingDataRecord returns nothing; any record it makes stays on the
                // native side.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishRenderingDataRecord_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 84690, RefRangeEnd = 84691, XrefRangeStart = 84549, XrefRangeEnd = 84690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void JumpToPos()
        {
            unsafe
            {
                IntPtr exc;
                void* argsStorage = null;
                // JumpToPos takes no position argument, so whatever position it uses is chosen
                // inside the native method.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpToPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 84733, RefRangeEnd = 84734, XrefRangeStart = 84691, XrefRangeEnd = 84733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void HideGameDebugNode()
        {
            unsafe
            {
                IntPtr exc;
                void* argsStorage = null;
                // The handle name ends in Public rather than Private, but the call path is the
                // same as for the other methods.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideGameDebugNode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 84776, RefRangeEnd = 84777, XrefRangeStart = 84734, XrefRangeEnd = 84776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void HideECSClienWork()
        {
            unsafe
            {
                IntPtr exc;
                void* argsStorage = null;
                // HideECSClienWork follows the same zero-argument path as HideGameDebugNode with
                // its own handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideECSClienWork_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 84819, RefRangeEnd = 84820, XrefRangeStart = 84777, XrefRangeEnd = 84819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void HideStartUp()
        {
            unsafe
            {
                IntPtr exc;
                void* argsStorage = null;
                // HideStartUp follows the same zero-argument path with its own handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideStartUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 84847, RefRangeEnd = 84848, XrefRangeStart = 84820, XrefRangeEnd = 84847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void LoadHLODsDefault()
        {
            unsafe
            {
                IntPtr exc;
                void* argsStorage = null;
                // LoadHLODsDefault only triggers the native load; nothing is returned to signal
                // when it is done.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadHLODsDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84848, XrefRangeEnd = 84864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ReleaseHLOD()
        {
            unsafe
            {
                IntPtr exc;
                void* argsStorage = null;
                // ReleaseHLOD has the same zero-argument form as the HLOD load methods.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseHLOD_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84864, XrefRangeEnd = 84868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void HandleOnCompleted(GameObject obj)
        {
            unsafe
            {
                // obj is passed as its native pointer; the wrapper itself does not inspect the
                // GameObject.
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(obj);
                var __args = stackalloc IntPtr[1] { __arg1 };
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnCompleted_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 84895, RefRangeEnd = 84896, XrefRangeStart = 84868, XrefRangeEnd = 84895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void LoadHLODsDefaultInit()
        {
            unsafe
            {
                IntPtr exc;
                void* argsStorage = null;
                // LoadHLODsDefaultInit is a separate native entry point from LoadHLODsDefault,
                // called the same way.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadHLODsDefaultInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 84922, RefRangeEnd = 84923, XrefRangeStart = 84896, XrefRangeEnd = 84922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ReleaseHLODThenInst()
        {
            unsafe
            {
                IntPtr exc;
                void* argsStorage = null;
                // The release order is kept entirely inside the native method; this wrapper
                // enforces no order of its own.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseHLODThenInst_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 84949, RefRangeEnd = 84950, XrefRangeStart = 84923, XrefRangeEnd = 84949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ReleaseInstThenHLOD()
        {
            unsafe
            {
                IntPtr exc;
                void* argsStorage = null;
                // ReleaseInstThenHLOD differs from ReleaseHLODThenInst only in which native handle
                // it invokes.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseInstThenHLOD_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84950, XrefRangeEnd = 84964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void HandleOnCompletedInst(GameObject obj)
        {
            unsafe
            {
                // HandleOnCompletedInst uses the same one-slot GameObject layout as
                // HandleOnCompleted.
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(obj);
                var __args = stackalloc IntPtr[1] { __arg1 };
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnCompletedInst_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                // An exception thrown inside the native handler reaches the caller here as a
                // managed exception once the invoke returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
