/*
 * Implements IMonoScriptEngine by forwarding each interface call through one of twenty-six static
 * delegates. Each interface method builds a MonoObjectParamPacker around the wrapper's handle and
 * packs its arguments in declaration order. It then hands the buffer to the invoker whose index
 * matches the method's position, from 0 for Update to 25 for OnCheckExceptionAsNativeBuffer.
 * Object arguments are first given a handle through __CreateInstance, which is written back to the
 * object's __handle. All methods but the last pass a non-zero out pointer to __OnNativeException;
 * the last returns that pointer as its result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using MonoGameAutoGen.ICallDelegates;
using MonoGame.Core;
using MonoGame.ScriptFramework;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.Playables;
using UnityEngine.Profiling;
using UnityEngine.SceneManagement;
using GameApp;
using AOTGenericReferences;

namespace MonoGameAutoGen.InterfaceImport_MonoGame_ScriptFramework
{
    // IMonoScriptEngine
    public class Wrapper_IMonoScriptEngine : MonoInterfaceWrapper, IMonoScriptEngine
    {
#region Global ICALL Invokers        
        /// <summary>
        /// The invoker fields are internal static, so all wrapper instances share one delegate per
        /// method and the target is told apart only by the handle given to the packer. Each getter
        /// is inlined and just returns its field, so a field that was never set yields null, and
        /// invoking it throws NullReferenceException. Invokers 0 to 2 carry the float frame delta.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_float_out_System_IntPtr GetInvoker0() 
        { 
            return _globalDelegate0;
        }

        internal static del_ret_void_param_ulong_float_out_System_IntPtr _globalDelegate0;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_float_out_System_IntPtr GetInvoker1() 
        { 
            return _globalDelegate1;
        }

        internal static del_ret_void_param_ulong_float_out_System_IntPtr _globalDelegate1;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_float_out_System_IntPtr GetInvoker2() 
        { 
            return _globalDelegate2;
        }

        internal static del_ret_void_param_ulong_float_out_System_IntPtr _globalDelegate2;
        /// <summary>
        /// Invokers 3 through 14 carry a single ulong: the handle of the behaviour, scriptable
        /// object or render feature passed to the matching method.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker3() 
        { 
            return _globalDelegate3;
        }

        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate3;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker4() 
        { 
            return _globalDelegate4;
        }

        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate4;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker5() 
        { 
            return _globalDelegate5;
        }

        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate5;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker6() 
        { 
            return _globalDelegate6;
        }

        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate6;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker7() 
        { 
            return _globalDelegate7;
        }

        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate7;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker8() 
        { 
            return _globalDelegate8;
        }

        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate8;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker9() 
        { 
            return _globalDelegate9;
        }

        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate9;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker10() 
        { 
            return _globalDelegate10;
        }

        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate10;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker11() 
        { 
            return _globalDelegate11;
        }

        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate11;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker12() 
        { 
            return _globalDelegate12;
        }

        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate12;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker13() 
        { 
            return _globalDelegate13;
        }

        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate13;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker14() 
        { 
            return _globalDelegate14;
        }

        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate14;
        /// <summary>
        /// Invoker 15 is the only one taking two packed handles, render feature then renderer, for
        /// AddRenderPasses.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr GetInvoker15() 
        { 
            return _globalDelegate15;
        }

        internal static del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr _globalDelegate15;
        /// <summary>
        /// Invokers 16 to 20 and 22 back the methods that pack nothing beyond what the packer was
        /// constructed with.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_out_System_IntPtr GetInvoker16() 
        { 
            return _globalDelegate16;
        }

        internal static del_ret_void_param_ulong_out_System_IntPtr _globalDelegate16;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_out_System_IntPtr GetInvoker17() 
        { 
            return _globalDelegate17;
        }

        internal static del_ret_void_param_ulong_out_System_IntPtr _globalDelegate17;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_out_System_IntPtr GetInvoker18() 
        { 
            return _globalDelegate18;
        }

        internal static del_ret_void_param_ulong_out_System_IntPtr _globalDelegate18;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_out_System_IntPtr GetInvoker19() 
        { 
            return _globalDelegate19;
        }

        internal static del_ret_void_param_ulong_out_System_IntPtr _globalDelegate19;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_out_System_IntPtr GetInvoker20() 
        { 
            return _globalDelegate20;
        }

        internal static del_ret_void_param_ulong_out_System_IntPtr _globalDelegate20;
        /// <summary>
        /// Invokers 21 and 23 carry one bool, the pause flag and the focus flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker21() 
        { 
            return _globalDelegate21;
        }

        internal static del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate21;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_out_System_IntPtr GetInvoker22() 
        { 
            return _globalDelegate22;
        }

        internal static del_ret_void_param_ulong_out_System_IntPtr _globalDelegate22;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker23() 
        { 
            return _globalDelegate23;
        }

        internal static del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate23;
        /// <summary>
        /// Invoker 24 carries the ulong object handle given to FreeMonoObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker24() 
        { 
            return _globalDelegate24;
        }

        internal static del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate24;
        /// <summary>
        /// Invoker 25 is the only one whose out value is used as a result rather than as an
        /// exception pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal static del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr GetInvoker25() 
        { 
            return _globalDelegate25;
        }

        internal static del_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr _globalDelegate25;
#endregion
        /// <summary>
        /// The handle passed to the base becomes the handle field that each method below gives to
        /// its packer as the target of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Wrapper_IMonoScriptEngine(UInt64 handle) : base(handle)
        {
        }
        
        /// <summary>
        /// Example: Update(0.02f) builds a packer on this wrapper's handle, packs the single value
        /// 0.02f and calls invoker 0. The using block disposes the packer only after both the call
        /// and the exception check finish.
        /// </summary>
        public void Update(Single dt)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                buf.PackSingle(dt);
                GetInvoker0()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Same shape as Update, but routed through invoker 1. The index alone selects the target,
        /// since invokers 0 to 2 share one delegate type, so exchanging indices would still
        /// compile.
        /// </summary>
        public void LateUpdate(Single dt)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                buf.PackSingle(dt);
                GetInvoker1()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Routed through invoker 2. dt is packed as the Single it is given, with no clamping and
        /// no check for zero or negative steps.
        /// </summary>
        public void FixedUpdate(Single dt)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                buf.PackSingle(dt);
                GetInvoker2()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// behaviour must be non-null because __CreateInstance is called on it directly. Its result
        /// is stored in behaviour.__handle before packing, so the object and the buffer carry the
        /// same handle.
        /// </summary>
        public void StartBehaviour(DynamicMonoBehaviour behaviour)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                
                var __behaviour___handle = behaviour.__CreateInstance();
                behaviour.__handle = __behaviour___handle;
					
				// The handle must be packed before GetBuffer is read, since the invoker receives
				// only the buffer and not the behaviour itself.
				buf.PackUInt64(__behaviour___handle);GetInvoker3()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Marshaled like StartBehaviour, through invoker 4. __CreateInstance is called again on
        /// every call, whatever behaviour.__handle already holds, and its result overwrites that
        /// field.
        /// </summary>
        public void AwakeBehaviour(DynamicMonoBehaviour behaviour)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                
                var __behaviour___handle = behaviour.__CreateInstance();
                behaviour.__handle = __behaviour___handle;
					
				buf.PackUInt64(__behaviour___handle);GetInvoker4()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Scriptable-object variant, through invoker 5. scriptableObject must be non-null for the
        /// same reason as behaviour above.
        /// </summary>
        public void AwakeScriptableObject(DynamicScriptableObject scriptableObject)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                
                var __scriptableObject___handle = scriptableObject.__CreateInstance();
                scriptableObject.__handle = __scriptableObject___handle;
					
				buf.PackUInt64(__scriptableObject___handle);GetInvoker5()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Uses invoker 6. This wrapper keeps no per-behaviour state, so calling it twice simply
        /// sends the handle twice.
        /// </summary>
        public void EnableBehaviour(DynamicMonoBehaviour behaviour)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                
                var __behaviour___handle = behaviour.__CreateInstance();
                behaviour.__handle = __behaviour___handle;
					
				buf.PackUInt64(__behaviour___handle);GetInvoker6()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Uses invoker 7 and is packed the same way as EnableBehaviour. Like every void method
        /// here, it returns after the exception check without reading any result.
        /// </summary>
        public void DisableBehaviour(DynamicMonoBehaviour behaviour)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                
                var __behaviour___handle = behaviour.__CreateInstance();
                behaviour.__handle = __behaviour___handle;
					
				buf.PackUInt64(__behaviour___handle);GetInvoker7()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Uses invoker 8. Only the handle crosses the boundary, so this method packs none of the
        /// behaviour's field data.
        /// </summary>
        public void UpdateBehaviourData(DynamicMonoBehaviour behaviour)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                
                var __behaviour___handle = behaviour.__CreateInstance();
                behaviour.__handle = __behaviour___handle;
					
				buf.PackUInt64(__behaviour___handle);GetInvoker8()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Uses invoker 9: the scriptable-object form of UpdateBehaviourData, sending only the
        /// object's handle.
        /// </summary>
        public void UpdateScriptableObjectData(DynamicScriptableObject scriptableObject)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                
                var __scriptableObject___handle = scriptableObject.__CreateInstance();
                scriptableObject.__handle = __scriptableObject___handle;
					
				buf.PackUInt64(__scriptableObject___handle);GetInvoker9()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Uses invoker 10. The behaviour's __handle is still overwritten with the __CreateInstance
        /// result just before the destroy call is made.
        /// </summary>
        public void DestroyBehaviour(DynamicMonoBehaviour behaviour)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                
                var __behaviour___handle = behaviour.__CreateInstance();
                behaviour.__handle = __behaviour___handle;
					
				buf.PackUInt64(__behaviour___handle);GetInvoker10()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Uses invoker 11. Marshaled like DestroyBehaviour, but for a DynamicScriptableObject.
        /// </summary>
        public void DestroyScriptableObject(DynamicScriptableObject scriptableObject)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                
                var __scriptableObject___handle = scriptableObject.__CreateInstance();
                scriptableObject.__handle = __scriptableObject___handle;
					
				buf.PackUInt64(__scriptableObject___handle);GetInvoker11()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Invokers 12 to 14 handle a DynamicRenderFeature the same way as behaviours, and
        /// renderFeature must be non-null.
        /// </summary>
        public void AwakeRenderFeature(DynamicRenderFeature renderFeature)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                
                var __renderFeature___handle = renderFeature.__CreateInstance();
                renderFeature.__handle = __renderFeature___handle;
					
				buf.PackUInt64(__renderFeature___handle);GetInvoker12()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Uses invoker 13 and sends only the feature handle, none of its data.
        /// </summary>
        public void UpdateRenderFeatureData(DynamicRenderFeature renderFeature)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                
                var __renderFeature___handle = renderFeature.__CreateInstance();
                renderFeature.__handle = __renderFeature___handle;
					
				buf.PackUInt64(__renderFeature___handle);GetInvoker13()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Uses invoker 14, which is the last of the single-handle invokers.
        /// </summary>
        public void DestroyRenderFeature(DynamicRenderFeature renderFeature)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                
                var __renderFeature___handle = renderFeature.__CreateInstance();
                renderFeature.__handle = __renderFeature___handle;
					
				buf.PackUInt64(__renderFeature___handle);GetInvoker14()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// renderFeature is packed first and must be non-null. renderer may be null, in which case
        /// zero is packed in its place. Example: a feature whose __CreateInstance yields 7 and a
        /// null renderer produce the values 7 and 0, in that order, for invoker 15.
        /// </summary>
        public void AddRenderPasses(DynamicRenderFeature renderFeature, ScriptableRenderer renderer)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                
                var __renderFeature___handle = renderFeature.__CreateInstance();
                renderFeature.__handle = __renderFeature___handle;
					
				buf.PackUInt64(__renderFeature___handle);
                
                // IntPtr.Zero converted to ulong is 0, the value sent when there is no renderer.
                var __renderer___handle = IntPtr.Zero.ToUInt64();
                if(renderer != null)
                {
                    __renderer___handle = renderer.__CreateInstance();
                    renderer.__handle = __renderer___handle;
                }
					
				buf.PackUInt64(__renderer___handle);GetInvoker15()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Uses invoker 16 and packs no arguments of its own.
        /// </summary>
        public void GCUpdate()
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                GetInvoker16()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Uses invoker 17. It packs no arguments, so a request carries no size or priority.
        /// </summary>
        public void RequestGC()
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                GetInvoker17()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Uses invoker 18. It packs no arguments and does not wait for or return anything about
        /// the tasks.
        /// </summary>
        public void ProcessAsyncTasks()
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                GetInvoker18()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Uses invoker 19. It packs no arguments; the only feedback is the exception pointer
        /// check.
        /// </summary>
        public void SetHasError()
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                GetInvoker19()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Uses invoker 20. Nothing here clears or invalidates the wrapper's handle, so later calls
        /// on this wrapper still target the same handle.
        /// </summary>
        public void Unload()
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                GetInvoker20()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// pauseStatus is packed with PackBool and sent through invoker 21.
        /// </summary>
        public void OnApplicationPause(Boolean pauseStatus)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                buf.PackBool(pauseStatus);
                GetInvoker21()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Uses invoker 22; index 21 belongs to OnApplicationPause.
        /// </summary>
        public void OnApplicationQuit()
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                GetInvoker22()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// hasFocus is packed like pauseStatus and goes through invoker 23.
        /// </summary>
        public void OnApplicationFocus(Boolean hasFocus)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                buf.PackBool(hasFocus);
                GetInvoker23()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// The parameter handle hides the field. So this.handle names the wrapper as the packer's
        /// target, while the bare handle is the object id packed as payload for invoker 24. Writing
        /// the bare handle in the constructor call would target the packer at the id being freed
        /// instead.
        /// </summary>
        public void FreeMonoObject(UInt64 handle)
        {
            using (var buf = new MonoObjectParamPacker(this.handle))
            {
                buf.PackUInt64(handle);
                GetInvoker24()(buf.GetBuffer(), out var nativeExceptionPtr);
                if (nativeExceptionPtr != IntPtr.Zero) __OnNativeException(nativeExceptionPtr);
            }
        }
        
        /// <summary>
        /// Unlike the other methods, this one performs no exception check. The out value of invoker
        /// 25 is the result itself, starting as IntPtr.Zero and overwritten by the call, and is
        /// returned as is. exc is packed with PackIntPtr.
        /// </summary>
        public IntPtr OnCheckExceptionAsNativeBuffer(IntPtr exc)
        {
            using (var buf = new MonoObjectParamPacker(handle))
            {
                buf.PackIntPtr(exc);
                var __paramReturn = IntPtr.Zero;
                GetInvoker25()(buf.GetBuffer(), out __paramReturn);
                return __paramReturn;
            }
        }
        
    }
}
