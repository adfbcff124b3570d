/*
 * Exposes each field of a MeshColliderDataWithRes to a native host as an internal call, plus one
 * call that creates a new instance. Register binds each static method under a
 * "MonoShared.Data.MeshColliderDataWithRes::icall_…" name. Every accessor resolves its ulong
 * handle through MonoSharedMarshal.marshalHandleToObject and then reads or writes one field.
 * Strings cross as ArrayRef buffers that are converted and then freed. The mesh crosses as a plain
 * ulong that is converted to and from ResMesh through AHandle, with no ArrayRef involved. The
 * create call returns a handle for the new object, or ulong.MaxValue after it logs an exception.
 */
using System;
using AOT;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnityEngine;
using System.Diagnostics.CodeAnalysis;
using MonoShared;
using MonoShared.Data;
using MonoGame;
using MonoGame.Core;
using RENRELOR.DaltaBex.XMonoRuntime;
using Core360;
#nullable enable
namespace MonoGameAutoGen.ICallExports_Global
{
    /// <summary>
    /// Holds no state; all object and handle conversions go through MonoSharedMarshal or the
    /// ResMesh and AHandle casts.
    /// </summary>
    public static class MeshColliderDataWithResICallExport
    {

        /// <summary>
        /// This class binds the same set of ids as MeshColliderData, except that icall_76D4029E and
        /// icall_76D40412 for mesh take the place of the path pair.
        /// </summary>
        public static void Register(IDotnetHost host ,string assemblyName)
        {
            // The name getter and setter follow the same rent-and-free pattern as in the other
            // collider classes.
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderDataWithRes::icall_78DB93FC", icall_78DB93FC);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderDataWithRes::icall_78DB9570", icall_78DB9570);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderDataWithRes::icall_76D4029E", icall_76D4029E);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderDataWithRes::icall_76D40412", icall_76D40412);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderDataWithRes::icall_B0B093EB", icall_B0B093EB);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderDataWithRes::icall_B0B0955F", icall_B0B0955F);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderDataWithRes::icall_1BFB7208", icall_1BFB7208);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderDataWithRes::icall_1BFB737C", icall_1BFB737C);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderDataWithRes::icall_E96DBAF5", icall_E96DBAF5);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderDataWithRes::icall_E96DBC69", icall_E96DBC69);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderDataWithRes::icall_8AA7428E", icall_8AA7428E);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderDataWithRes::icall_8AA74402", icall_8AA74402);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderDataWithRes::icall_759F9F94", icall_759F9F94);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderDataWithRes::icall_759FA108", icall_759FA108);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderDataWithRes::icall_898A3523", icall_898A3523);

        }
        #region fields


        #endregion fields
        #region properties


        #endregion properties
        #region static methods
        /// <summary>
        /// The handle must resolve to a MeshColliderDataWithRes. Otherwise the `as` cast gives
        /// null, and because `!` checks nothing at run time, the field access throws
        /// NullReferenceException.
        /// </summary>
        [MonoPInvokeCallback]
        private static MonoGame.Core.UnityArrayRef icall_78DB93FC(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            MonoGame.Core.UnityArrayRef result;
                        // The rented buffer is returned to the caller, and this method does not
                        // free it.
                        result = UnityArrayRef.Rent<char>(((info as MeshColliderDataWithRes)!.name));
                        return result;
        }
        [MonoPInvokeCallback]
        private static void icall_78DB9570(ulong _handle__self,[In] ref MonoShared.ArrayRef value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            MonoShared.ArrayRef __value = value;
                        string __temp_0;
                        // The buffer is read into a string before Free is called on it. Keep this
                        // order.
                        __temp_0 = ((string)__value);
                        ((info as MeshColliderDataWithRes)!.name) = __temp_0;
                        // Free runs after the converted string has been stored in name.
                        __value.Free();
                        
        }
        /// <summary>
        /// The mesh is returned through ResMesh's explicit conversion to ulong rather than through
        /// MonoSharedMarshal.marshalObjectToHandle, so the number means whatever that conversion
        /// defines.
        /// </summary>
        [MonoPInvokeCallback]
        private static ulong icall_76D4029E(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            ulong result;
                        result = ((ulong)(((info as MeshColliderDataWithRes)!.mesh)));
                        return result;
        }
        /// <summary>
        /// The mesh handle arrives as a plain ulong, not by ref, and there is no buffer to free
        /// afterwards.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_76D40412(ulong _handle__self,ulong _handle_value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            // The ulong is converted to AHandle and then cast to ResMesh. The `!` does no run-time
            // check, so a null result would be stored in mesh unchanged.
            ResMesh? __value = ((ResMesh)((AHandle)_handle_value)!);
                        ResMesh __temp_0;
                        __temp_0 = __value!;
                        ((info as MeshColliderDataWithRes)!.mesh) = __temp_0;
                        
        }
        /// <summary>
        /// The position, rotation and scale pairs match those of the other collider classes: each
        /// one copies its struct in or out with no conversion.
        /// </summary>
        [MonoPInvokeCallback]
        private static UnityEngine.Vector3 icall_B0B093EB(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Vector3 result;
                        result = ((info as MeshColliderDataWithRes)!.position);
                        return result;
        }
        [MonoPInvokeCallback]
        private static void icall_B0B0955F(ulong _handle__self,[In] ref UnityEngine.Vector3 value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Vector3 __value = value;
                        Vector3 __temp_0;
                        __temp_0 = __value;
                        ((info as MeshColliderDataWithRes)!.position) = __temp_0;
                        
        }
        [MonoPInvokeCallback]
        private static UnityEngine.Quaternion icall_1BFB7208(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Quaternion result;
                        result = ((info as MeshColliderDataWithRes)!.rotation);
                        return result;
        }
        [MonoPInvokeCallback]
        private static void icall_1BFB737C(ulong _handle__self,[In] ref UnityEngine.Quaternion value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Quaternion __value = value;
                        Quaternion __temp_0;
                        __temp_0 = __value;
                        ((info as MeshColliderDataWithRes)!.rotation) = __temp_0;
                        
        }
        [MonoPInvokeCallback]
        private static UnityEngine.Vector3 icall_E96DBAF5(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Vector3 result;
                        result = ((info as MeshColliderDataWithRes)!.scale);
                        return result;
        }
        [MonoPInvokeCallback]
        private static void icall_E96DBC69(ulong _handle__self,[In] ref UnityEngine.Vector3 value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Vector3 __value = value;
                        Vector3 __temp_0;
                        __temp_0 = __value;
                        ((info as MeshColliderDataWithRes)!.scale) = __temp_0;
                        
        }
        /// <summary>
        /// The layer is returned as its underlying int value. For example, a layer of value 2 comes
        /// back as 2.
        /// </summary>
        [MonoPInvokeCallback]
        private static int icall_8AA7428E(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            int result;
                result = (int)((info as MeshColliderDataWithRes)!.layer);

            return result;
        }
        [MonoPInvokeCallback]
        private static void icall_8AA74402(ulong _handle__self,int value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
                // Casting the int to Layer does not reject values that name no defined member.
                int __value = value;
                 ((info as MeshColliderDataWithRes)!.layer) = (Layer)__value;

        }
        /// <summary>
        /// Returns materialName as a char buffer from UnityArrayRef.Rent&lt;char&gt;. Nothing here
        /// frees it.
        /// </summary>
        [MonoPInvokeCallback]
        private static MonoGame.Core.UnityArrayRef icall_759F9F94(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            MonoGame.Core.UnityArrayRef result;
                        result = UnityArrayRef.Rent<char>(((info as MeshColliderDataWithRes)!.materialName));
                        return result;
        }
        [MonoPInvokeCallback]
        private static void icall_759FA108(ulong _handle__self,[In] ref MonoShared.ArrayRef value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            MonoShared.ArrayRef __value = value;
                        string __temp_0;
                        __temp_0 = ((string)__value);
                        ((info as MeshColliderDataWithRes)!.materialName) = __temp_0;
                        // The material name buffer is freed only after the converted string is
                        // stored.
                        __value.Free();
                        
        }
        /// <summary>
        /// Builds a MeshColliderDataWithRes and returns its handle. Of its arguments, only name and
        /// matName are ArrayRef buffers that need freeing; the mesh arrives as a ulong.
        /// </summary>
        [MonoPInvokeCallback]
        private static ulong icall_898A3523([In] ref MonoShared.ArrayRef name,ulong _handle_mesh,[In] ref UnityEngine.Vector3 pos,[In] ref UnityEngine.Quaternion rot,[In] ref UnityEngine.Vector3 scale,int layer,[In] ref MonoShared.ArrayRef matName)
        {
            ulong result;
            try
            {

                                MonoShared.ArrayRef __name = name;
                                // The mesh handle is resolved to a ResMesh through AHandle before
                                // any string conversion happens. A null result still reaches
                                // Create, because `!` checks nothing at run time.
                                ResMesh? __mesh = ((ResMesh)((AHandle)_handle_mesh)!);
                                Vector3 __pos = pos;
                                Quaternion __rot = rot;
                                Vector3 __scale = scale;
                                int __layer = layer;
                                MonoShared.ArrayRef __matName = matName;
                                string __temp_0;
                                // The name and matName buffers are converted before Create and
                                // freed after it, in the same order.
                                __temp_0 = ((string)__name);
                                ResMesh __temp_1;
                                __temp_1 = __mesh!;
                                string __temp_2;
                                __temp_2 = ((string)__matName);
                                MeshColliderDataWithRes __temp_3;
                                // The layer int is cast to Layer with no check that it names a
                                // defined member.
                                __temp_3 = MeshColliderDataWithRes.Create(__temp_0,__temp_1,__pos,__rot,__scale,((Layer)__layer),__temp_2);
                                __name.Free();
                                __matName.Free();
                                // RemoveFromLocals runs before a handle is made, as it does in the
                                // other create methods.
                                MonoSharedMarshal.RemoveFromLocals(__temp_3);
                                result = MonoSharedMarshal.marshalObjectToHandle(__temp_3);

                return result;
            }
            catch (Exception ex)
            {
                // Any exception from the handle casts, string conversions, Create, Free or
                // marshalling is passed to LogToNative, and ulong.MaxValue is returned in place of
                // a handle.
                MonoSharedMarshal.LogToNative(ex);
                return ulong.MaxValue;
            }
        }
        #endregion static methods
    }
}

#nullable restore
