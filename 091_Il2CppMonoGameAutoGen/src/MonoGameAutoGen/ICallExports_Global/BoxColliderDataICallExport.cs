/*
 * Exposes each field of a BoxColliderData to a native host as an internal call, plus one call that
 * builds a new instance. Register binds every static method under a
 * "MonoShared.Data.BoxColliderData::icall_…" name. The host then calls these methods with a ulong
 * handle, which each accessor turns back into the managed object through
 * MonoSharedMarshal.marshalHandleToObject before it reads or writes one field. Vectors and
 * quaternions cross by value or by [In] ref, the layer crosses as an int, and strings cross as
 * char buffers. The create call returns a handle for the new object, or ulong.MaxValue after it
 * logs an exception.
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
    /// Holds no state of its own: every object lookup and handle conversion goes through
    /// MonoSharedMarshal.
    /// </summary>
    public static class BoxColliderDataICallExport
    {

        /// <summary>
        /// Each name is the declaring type followed by the icall id. The same ids are also bound
        /// under MeshColliderData and MeshColliderDataWithRes in their own classes, so the type
        /// prefix is what tells these bindings apart.
        /// </summary>
        public static void Register(IDotnetHost host ,string assemblyName)
        {
            // A field's getter and setter have different ids: here icall_B0B093EB reads position
            // and icall_B0B0955F writes it.
            host.RegisterICall(assemblyName, "MonoShared.Data.BoxColliderData::icall_B0B093EB", icall_B0B093EB);
            host.RegisterICall(assemblyName, "MonoShared.Data.BoxColliderData::icall_B0B0955F", icall_B0B0955F);
            host.RegisterICall(assemblyName, "MonoShared.Data.BoxColliderData::icall_1BFB7208", icall_1BFB7208);
            host.RegisterICall(assemblyName, "MonoShared.Data.BoxColliderData::icall_1BFB737C", icall_1BFB737C);
            host.RegisterICall(assemblyName, "MonoShared.Data.BoxColliderData::icall_E96DBAF5", icall_E96DBAF5);
            host.RegisterICall(assemblyName, "MonoShared.Data.BoxColliderData::icall_E96DBC69", icall_E96DBC69);
            host.RegisterICall(assemblyName, "MonoShared.Data.BoxColliderData::icall_BEC0CD06", icall_BEC0CD06);
            host.RegisterICall(assemblyName, "MonoShared.Data.BoxColliderData::icall_BEC0CE7A", icall_BEC0CE7A);
            host.RegisterICall(assemblyName, "MonoShared.Data.BoxColliderData::icall_6F04F072", icall_6F04F072);
            host.RegisterICall(assemblyName, "MonoShared.Data.BoxColliderData::icall_6F04F1E6", icall_6F04F1E6);
            host.RegisterICall(assemblyName, "MonoShared.Data.BoxColliderData::icall_8AA7428E", icall_8AA7428E);
            host.RegisterICall(assemblyName, "MonoShared.Data.BoxColliderData::icall_8AA74402", icall_8AA74402);
            host.RegisterICall(assemblyName, "MonoShared.Data.BoxColliderData::icall_759F9F94", icall_759F9F94);
            host.RegisterICall(assemblyName, "MonoShared.Data.BoxColliderData::icall_759FA108", icall_759FA108);
            // This is the only binding that makes a new object rather than working on one the
            // handle already names.
            host.RegisterICall(assemblyName, "MonoShared.Data.BoxColliderData::icall_898A3523", icall_898A3523);

        }
        #region fields


        #endregion fields
        #region properties


        #endregion properties
        #region static methods
        /// <summary>
        /// The handle has to resolve to a BoxColliderData. If it resolves to any other object or to
        /// nothing, the `as` cast yields null, and because `!` checks nothing at run time, reading
        /// the field throws NullReferenceException. The same rule holds for every accessor below.
        /// </summary>
        [MonoPInvokeCallback]
        private static UnityEngine.Vector3 icall_B0B093EB(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Vector3 result;
                        result = ((info as BoxColliderData)!.position);
                        return result;
        }
        /// <summary>
        /// The caller passes the vector by [In] ref. It is copied into a local and then stored, so
        /// position holds its own Vector3 value.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_B0B0955F(ulong _handle__self,[In] ref UnityEngine.Vector3 value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Vector3 __value = value;
                        Vector3 __temp_0;
                        __temp_0 = __value;
                        ((info as BoxColliderData)!.position) = __temp_0;
                        
        }
        /// <summary>
        /// The rotation getter and setter follow the position pattern, with Quaternion in place of
        /// Vector3.
        /// </summary>
        [MonoPInvokeCallback]
        private static UnityEngine.Quaternion icall_1BFB7208(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Quaternion result;
                        result = ((info as BoxColliderData)!.rotation);
                        return result;
        }
        [MonoPInvokeCallback]
        private static void icall_1BFB737C(ulong _handle__self,[In] ref UnityEngine.Quaternion value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Quaternion __value = value;
                        Quaternion __temp_0;
                        __temp_0 = __value;
                        ((info as BoxColliderData)!.rotation) = __temp_0;
                        
        }
        /// <summary>
        /// scale is a separate field from size below, and Create takes both of them.
        /// </summary>
        [MonoPInvokeCallback]
        private static UnityEngine.Vector3 icall_E96DBAF5(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Vector3 result;
                        result = ((info as BoxColliderData)!.scale);
                        return result;
        }
        [MonoPInvokeCallback]
        private static void icall_E96DBC69(ulong _handle__self,[In] ref UnityEngine.Vector3 value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Vector3 __value = value;
                        Vector3 __temp_0;
                        __temp_0 = __value;
                        ((info as BoxColliderData)!.scale) = __temp_0;
                        
        }
        /// <summary>
        /// The size getter and setter work exactly like the scale pair, but on their own field.
        /// </summary>
        [MonoPInvokeCallback]
        private static UnityEngine.Vector3 icall_BEC0CD06(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Vector3 result;
                        result = ((info as BoxColliderData)!.size);
                        return result;
        }
        [MonoPInvokeCallback]
        private static void icall_BEC0CE7A(ulong _handle__self,[In] ref UnityEngine.Vector3 value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Vector3 __value = value;
                        Vector3 __temp_0;
                        __temp_0 = __value;
                        ((info as BoxColliderData)!.size) = __temp_0;
                        
        }
        /// <summary>
        /// center is the last Vector3 field. Create receives it between scale and size.
        /// </summary>
        [MonoPInvokeCallback]
        private static UnityEngine.Vector3 icall_6F04F072(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Vector3 result;
                        result = ((info as BoxColliderData)!.center);
                        return result;
        }
        [MonoPInvokeCallback]
        private static void icall_6F04F1E6(ulong _handle__self,[In] ref UnityEngine.Vector3 value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            Vector3 __value = value;
                        Vector3 __temp_0;
                        __temp_0 = __value;
                        ((info as BoxColliderData)!.center) = __temp_0;
                        
        }
        /// <summary>
        /// The layer crosses the boundary as its numeric value. The enum is cast to int, so a layer
        /// whose underlying value is 3 comes back as 3.
        /// </summary>
        [MonoPInvokeCallback]
        private static int icall_8AA7428E(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            int result;
                result = (int)((info as BoxColliderData)!.layer);

            return result;
        }
        [MonoPInvokeCallback]
        private static void icall_8AA74402(ulong _handle__self,int value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
                // The cast back to Layer does not check that the int names a defined member, so an
                // undefined value is stored as it is.
                int __value = value;
                 ((info as BoxColliderData)!.layer) = (Layer)__value;

        }
        /// <summary>
        /// Returns materialName as a char buffer rented through UnityArrayRef.Rent&lt;char&gt;.
        /// Nothing in this method frees the buffer after it is returned.
        /// </summary>
        [MonoPInvokeCallback]
        private static MonoGame.Core.UnityArrayRef icall_759F9F94(ulong _handle__self)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            MonoGame.Core.UnityArrayRef result;
                        result = UnityArrayRef.Rent<char>(((info as BoxColliderData)!.materialName));
                        return result;
        }
        /// <summary>
        /// The incoming ArrayRef is copied into a local. Every later step, the conversion and the
        /// Free call, works on that copy.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_759FA108(ulong _handle__self,[In] ref MonoShared.ArrayRef value)
        {
            var info = MonoSharedMarshal.marshalHandleToObject(_handle__self);
            MonoShared.ArrayRef __value = value;
                        string __temp_0;
                        // The explicit conversion reads the buffer into a string. It has to run
                        // before Free is called on the same ArrayRef.
                        __temp_0 = ((string)__value);
                        ((info as BoxColliderData)!.materialName) = __temp_0;
                        // Free comes last, after the converted string is already stored in
                        // materialName.
                        __value.Free();
                        
        }
        /// <summary>
        /// Takes all seven fields, with the layer as an int and the material name as an ArrayRef,
        /// and returns a handle. Unlike the accessors, its whole body sits in a try block, so any
        /// exception is logged rather than thrown out of the callback.
        /// </summary>
        [MonoPInvokeCallback]
        private static ulong icall_898A3523([In] ref UnityEngine.Vector3 pos,[In] ref UnityEngine.Quaternion rot,[In] ref UnityEngine.Vector3 scale,[In] ref UnityEngine.Vector3 center,[In] ref UnityEngine.Vector3 size,int layer,[In] ref MonoShared.ArrayRef matName)
        {
            ulong result;
            try
            {

                                Vector3 __pos = pos;
                                Quaternion __rot = rot;
                                Vector3 __scale = scale;
                                Vector3 __center = center;
                                Vector3 __size = size;
                                int __layer = layer;
                                MonoShared.ArrayRef __matName = matName;
                                string __temp_0;
                                // Only matName needs converting before Create is called. All the
                                // other arguments pass through as copies.
                                __temp_0 = ((string)__matName);
                                BoxColliderData __temp_1;
                                // The layer int is cast to Layer with no range check. The argument
                                // order matches this method's own parameter order.
                                __temp_1 = BoxColliderData.Create(__pos,__rot,__scale,__center,__size,((Layer)__layer),__temp_0);
                                // The name buffer is freed only after Create has returned.
                                __matName.Free();
                                // The new object goes through RemoveFromLocals before a handle is
                                // made for it. All three create methods make these two calls in
                                // this order.
                                MonoSharedMarshal.RemoveFromLocals(__temp_1);
                                result = MonoSharedMarshal.marshalObjectToHandle(__temp_1);

                return result;
            }
            catch (Exception ex)
            {
                // Any exception from the conversion, Create, Free or the marshal calls ends up
                // here. It is passed to LogToNative, and ulong.MaxValue is returned in place of a
                // handle.
                MonoSharedMarshal.LogToNative(ex);
                return ulong.MaxValue;
            }
        }
        #endregion static methods
    }
}

#nullable restore
