/*
 * Connects the host's internal calls for SkinnedMeshRenderer properties to the live Unity engine
 * object. Register looks up the runtime type handle once. It then wraps each callback in its
 * delegate type, converts that to an unmanaged function pointer and binds it to an internal-call
 * name on that type. Each callback takes a 64-bit self handle and resolves it through the class's
 * host into the renderer. It then reads or writes one property and converts the value across the
 * boundary: the quality enum as int, meshes and transforms as handles, and the bone array as a
 * shared-board array of handles. Register has to run before the host calls any of these names.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGame.Core;
using MonoGameAutoGen.ICallExports_Types;
using MonoShared;
namespace MonoGameAutoGen.ICallExports_UnityEngine
{
    public static partial class SkinnedMeshRendererICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // One type handle, found by assembly name and full type name, serves all eight
            // bindings, so every pointer attaches to the same runtime type.
            IntPtr __type = host.GetRuntimeTypeHandle(assemblyName, "UnityEngine.SkinnedMeshRenderer");

            // methodPointer is overwritten before each SetMethodPointer call. Each binding pairs a
            // getter or setter delegate with the internal-call name that callback implements.
            IntPtr methodPointer = IntPtr.Zero;
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_quality(icall_972BA860)); //0 
            host.SetMethodPointer("UnityEngine.SkinnedMeshRenderer::INTERNAL_get_quality", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Set_quality(icall_972BA9D4)); //1 
            host.SetMethodPointer("UnityEngine.SkinnedMeshRenderer::INTERNAL_set_quality", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_sharedMesh(icall_2E7E4DB7)); //2 
            host.SetMethodPointer("UnityEngine.SkinnedMeshRenderer::INTERNAL_get_sharedMesh", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Set_sharedMesh(icall_2E7E4F2B)); //3 
            host.SetMethodPointer("UnityEngine.SkinnedMeshRenderer::INTERNAL_set_sharedMesh", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_bones(icall_DBCA8D70)); //4 
            host.SetMethodPointer("UnityEngine.SkinnedMeshRenderer::INTERNAL_get_bones", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Set_bones(icall_DBCA8EE4)); //5 
            host.SetMethodPointer("UnityEngine.SkinnedMeshRenderer::INTERNAL_set_bones", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_rootBone(icall_DA513BA3)); //6 
            host.SetMethodPointer("UnityEngine.SkinnedMeshRenderer::INTERNAL_get_rootBone", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Set_rootBone(icall_DA513D17)); //7 
            host.SetMethodPointer("UnityEngine.SkinnedMeshRenderer::INTERNAL_set_rootBone", methodPointer, __type);
        }

        /// <summary>
        /// MonoPInvokeCallback names the delegate type so the AOT compiler emits a native-callable
        /// entry for this static method.
        /// </summary>
        [MonoPInvokeCallback(typeof(Get_quality))]
        private static int icall_972BA860(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.SkinnedMeshRenderer>(_handle__self);
            var result = _self.quality;

            // SkinQuality crosses the boundary as its underlying integer. For example, a stored
            // value of 2 reaches the caller as 2.
            return (int)result;
        }


        [MonoPInvokeCallback(typeof(Set_quality))]
        private static void icall_972BA9D4(UInt64 _handle__self, int value)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.SkinnedMeshRenderer>(_handle__self);
            // The int is cast to SkinQuality without a range check, so whatever integer the caller
            // sends is assigned as is.
            _self.quality = (global::UnityEngine.SkinQuality)value;
        }


        [MonoPInvokeCallback(typeof(Get_sharedMesh))]
        private static UInt64 icall_2E7E4DB7(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.SkinnedMeshRenderer>(_handle__self);
            var result = _self.sharedMesh;
            
            // The Mesh goes back as an object handle, not a reference, to match the UInt64 return
            // type of the delegate.
            return host.GetObjectHandleSafe(result);
        }


        [MonoPInvokeCallback(typeof(Set_sharedMesh))]
        private static void icall_2E7E4F2B(UInt64 _handle__self, UInt64 _handle_value)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.SkinnedMeshRenderer>(_handle__self);
            // The incoming handle is resolved to a Mesh before it is assigned.
            var value = host.GetObjectOrNull<global::UnityEngine.Mesh>(_handle_value);
            _self.sharedMesh = value;
        }


        [MonoPInvokeCallback(typeof(Get_bones))]
        private static UnityArrayRef icall_DBCA8D70(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.SkinnedMeshRenderer>(_handle__self);
            var result = _self.bones;
            // A Size of -1 marks a null bones array. An empty array is not null, so it takes the
            // normal path below and yields zero handles.
            if (result == null) return new UnityArrayRef { Size = -1 };
            // Each Transform is replaced by its host handle and order is kept. A three-bone array
            // yields three UInt64 handles at indices 0, 1 and 2.
            var result_ = Array.ConvertAll<global::UnityEngine.Transform, UInt64>(result, __v => host.GetObjectHandleSafe(__v));
            
            // The handle array is marshalled through the host's shared board and returned as a
            // UnityArrayRef.
            return host.GetARBoardShared().MarshalArray<UInt64>(result_);
        }


        [MonoPInvokeCallback(typeof(Set_bones))]
        private static void icall_DBCA8EE4(UInt64 _handle__self, [In]ref ArrayRef value)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.SkinnedMeshRenderer>(_handle__self);
            // The handle array is read back from the shared board. If that yields null, bones is
            // set to null rather than to an empty array.
            var value_ = host.GetARBoardShared().UnmarshalArray<UInt64>(value);
            // Each handle is resolved back to a Transform at the same index, so the bone order the
            // caller sent is preserved.
            _self.bones = value_ != null ? Array.ConvertAll<UInt64, global::UnityEngine.Transform>(value_, __v => host.GetObjectOrNull<global::UnityEngine.Transform>(__v)): null;
        }


        [MonoPInvokeCallback(typeof(Get_rootBone))]
        private static UInt64 icall_DA513BA3(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.SkinnedMeshRenderer>(_handle__self);
            var result = _self.rootBone;
            
            // The root bone goes back as a handle, in the same way as the mesh getter.
            return host.GetObjectHandleSafe(result);
        }


        [MonoPInvokeCallback(typeof(Set_rootBone))]
        private static void icall_DA513D17(UInt64 _handle__self, UInt64 _handle_value)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.SkinnedMeshRenderer>(_handle__self);
            // The incoming handle is resolved to a Transform before it becomes the root bone.
            var value = host.GetObjectOrNull<global::UnityEngine.Transform>(_handle_value);
            _self.rootBone = value;
        }


    }
}
