/*
 * Exposes each field of a MeshColliderData to a native host as an internal call, plus one call
 * that creates a new instance. Register binds each static method under a
 * "MonoShared.Data.MeshColliderData::icall_…" name. Every accessor resolves its ulong handle
 * through MonoSharedMarshal.marshalHandleToObject and then reads or writes a single field. The
 * name, path and materialName strings come in as ArrayRef buffers, which the setters convert and
 * then free. They go out as char buffers rented from UnityArrayRef. The create call turns its
 * three string buffers into strings, builds the object, frees the buffers and returns a handle, or
 * ulong.MaxValue after it logs an exception.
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
    /// Holds no state; all object lookups go through MonoSharedMarshal.
    /// </summary>
    public static class MeshColliderDataICallExport
    {

        /// <summary>
        /// Each icall id is bound under the MeshColliderData prefix. Ids shared with the box
        /// collider class, such as icall_B0B093EB for position, are kept apart by that prefix.
        /// </summary>
        public static void Register(IDotnetHost host ,string assemblyName)
        {
            // name and path each have a get/set pair here, and the box collider class has neither.
            // It has center and size instead, which this class lacks.
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderData::icall_78DB93FC", icall_78DB93FC);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderData::icall_78DB9570", icall_78DB9570);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderData::icall_103ACC56", icall_103ACC56);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderData::icall_103ACDCA", icall_103ACDCA);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderData::icall_B0B093EB", icall_B0B093EB);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderData::icall_B0B0955F", icall_B0B0955F);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderData::icall_1BFB7208", icall_1BFB7208);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderData::icall_1BFB737C", icall_1BFB737C);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderData::icall_E96DBAF5", icall_E96DBAF5);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderData::icall_E96DBC69", icall_E96DBC69);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderData::icall_8AA7428E", icall_8AA7428E);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderData::icall_8AA74402", icall_8AA74402);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderData::icall_759F9F94", icall_759F9F94);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderData::icall_759FA108", icall_759FA108);
            host.RegisterICall(assemblyName, "MonoShared.Data.MeshColliderData::icall_898A3523", icall_898A3523);

        }
        #region fields


        #endregion fields
        #region properties


        #endregion properties
        #region static methods
        /// <summary>
        /// The handle must resolve to a MeshColliderData. Any other object, or none, makes the `as`
        /// cast return null, and the field access then throws NullReferenceException, because `!`
        /// checks nothing at run time.
        /// </summary>
        [MonoPInvokeCallback]
        private static MonoGame.Core.UnityArrayRef icall_78DB93FC(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            MonoGame.Core.UnityArrayRef result;
                        // The result is a buffer rented by UnityArrayRef.Rent<char>. This method
                        // does not free it.
                        result = UnityArrayRef.Rent<char>(((info as MeshColliderData)!.name));
                        return result;
        }
        /// <summary>
        /// The setter takes the caller's ArrayRef by [In] ref and works on a local copy of it.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_78DB9570(ulong _handle__self,[In] ref MonoShared.ArrayRef value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            MonoShared.ArrayRef __value = value;
                        string __temp_0;
                        // The buffer is converted to a string first. Free must not run before this
                        // conversion.
                        __temp_0 = ((string)__value);
                        ((info as MeshColliderData)!.name) = __temp_0;
                        // Free runs only after the string has been stored in name.
                        __value.Free();
                        
        }
        /// <summary>
        /// path is handled the same way as name, but in its own field with its own pair of ids.
        /// </summary>
        [MonoPInvokeCallback]
        private static MonoGame.Core.UnityArrayRef icall_103ACC56(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            MonoGame.Core.UnityArrayRef result;
                        result = UnityArrayRef.Rent<char>(((info as MeshColliderData)!.path));
                        return result;
        }
        [MonoPInvokeCallback]
        private static void icall_103ACDCA(ulong _handle__self,[In] ref MonoShared.ArrayRef value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            MonoShared.ArrayRef __value = value;
                        string __temp_0;
                        __temp_0 = ((string)__value);
                        ((info as MeshColliderData)!.path) = __temp_0;
                        // The path buffer is freed once the converted string is stored.
                        __value.Free();
                        
        }
        /// <summary>
        /// The position, rotation and scale pairs use the same ids as the box collider class, and
        /// each one copies its value in or out.
        /// </summary>
        [MonoPInvokeCallback]
        private static UnityEngine.Vector3 icall_B0B093EB(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Vector3 result;
                        result = ((info as MeshColliderData)!.position);
                        return result;
        }
        [MonoPInvokeCallback]
        private static void icall_B0B0955F(ulong _handle__self,[In] ref UnityEngine.Vector3 value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Vector3 __value = value;
                        Vector3 __temp_0;
                        __temp_0 = __value;
                        ((info as MeshColliderData)!.position) = __temp_0;
                        
        }
        /// <summary>
        /// The rotation is read and written as a Quaternion. The setter copies the [In] ref value
        /// into a local before it stores it.
        /// </summary>
        [MonoPInvokeCallback]
        private static UnityEngine.Quaternion icall_1BFB7208(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Quaternion result;
                        result = ((info as MeshColliderData)!.rotation);
                        return result;
        }
        [MonoPInvokeCallback]
        private static void icall_1BFB737C(ulong _handle__self,[In] ref UnityEngine.Quaternion value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Quaternion __value = value;
                        Quaternion __temp_0;
                        __temp_0 = __value;
                        ((info as MeshColliderData)!.rotation) = __temp_0;
                        
        }
        [MonoPInvokeCallback]
        private static UnityEngine.Vector3 icall_E96DBAF5(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Vector3 result;
                        result = ((info as MeshColliderData)!.scale);
                        return result;
        }
        [MonoPInvokeCallback]
        private static void icall_E96DBC69(ulong _handle__self,[In] ref UnityEngine.Vector3 value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Vector3 __value = value;
                        Vector3 __temp_0;
                        __temp_0 = __value;
                        ((info as MeshColliderData)!.scale) = __temp_0;
                        
        }
        /// <summary>
        /// The layer crosses the boundary as its underlying int value. For example, a layer whose
        /// value is 5 is returned as 5.
        /// </summary>
        [MonoPInvokeCallback]
        private static int icall_8AA7428E(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            int result;
                result = (int)((info as MeshColliderData)!.layer);

            return result;
        }
        [MonoPInvokeCallback]
        private static void icall_8AA74402(ulong _handle__self,int value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
                // The cast to Layer accepts any int without checking that it names a defined
                // member.
                int __value = value;
                 ((info as MeshColliderData)!.layer) = (Layer)__value;

        }
        /// <summary>
        /// Returns materialName as a rented char buffer that this method never frees.
        /// </summary>
        [MonoPInvokeCallback]
        private static MonoGame.Core.UnityArrayRef icall_759F9F94(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            MonoGame.Core.UnityArrayRef result;
                        result = UnityArrayRef.Rent<char>(((info as MeshColliderData)!.materialName));
                        return result;
        }
        [MonoPInvokeCallback]
        private static void icall_759FA108(ulong _handle__self,[In] ref MonoShared.ArrayRef value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            MonoShared.ArrayRef __value = value;
                        string __temp_0;
                        __temp_0 = ((string)__value);
                        ((info as MeshColliderData)!.materialName) = __temp_0;
                        // The material name buffer is freed only after its string has been stored.
                        __value.Free();
                        
        }
        /// <summary>
        /// Builds a MeshColliderData from name, path, pose, layer and material name, and returns a
        /// handle. The whole body is wrapped in try/catch, unlike the accessors.
        /// </summary>
        [MonoPInvokeCallback]
        private static ulong icall_898A3523([In] ref MonoShared.ArrayRef name,[In] ref MonoShared.ArrayRef path,[In] ref UnityEngine.Vector3 pos,[In] ref UnityEngine.Quaternion rot,[In] ref UnityEngine.Vector3 scale,int layer,[In] ref MonoShared.ArrayRef matName)
        {
            ulong result;
            try
            {

                                MonoShared.ArrayRef __name = name;
                                MonoShared.ArrayRef __path = path;
                                Vector3 __pos = pos;
                                Quaternion __rot = rot;
                                Vector3 __scale = scale;
                                int __layer = layer;
                                MonoShared.ArrayRef __matName = matName;
                                string __temp_0;
                                // All three ArrayRefs are converted to strings, in the order name,
                                // path, matName, before Create is called.
                                __temp_0 = ((string)__name);
                                string __temp_1;
                                __temp_1 = ((string)__path);
                                string __temp_2;
                                __temp_2 = ((string)__matName);
                                MeshColliderData __temp_3;
                                // Create gets the strings first, then the pose and the layer. The
                                // layer is cast from int without a range check.
                                __temp_3 = MeshColliderData.Create(__temp_0,__temp_1,__pos,__rot,__scale,((Layer)__layer),__temp_2);
                                // All three buffers are freed after Create has returned, in the
                                // same order they were converted.
                                __name.Free();
                                __path.Free();
                                __matName.Free();
                                // RemoveFromLocals runs before marshalObjectToHandle, in the same
                                // order the other create methods use.
                                MonoSharedMarshal.RemoveFromLocals(__temp_3);
                                result = MonoSharedMarshal.marshalObjectToHandle(__temp_3);

                return result;
            }
            catch (Exception ex)
            {
                // Any exception in the try block is passed to LogToNative, and ulong.MaxValue is
                // returned in place of a handle.
                MonoSharedMarshal.LogToNative(ex);
                return ulong.MaxValue;
            }
        }
        #endregion static methods
    }
}

#nullable restore
