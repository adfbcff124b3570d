/*
 * Exposes SphereCollider's center and radius to the host through four internal-call bindings.
 * Register binds delegate pointers to names on the resolved type. Each callback first turns the
 * self handle into the engine collider and then touches one property. Vector3 and float are plain
 * values, so they cross without handles or the shared board.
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
    public static partial class SphereColliderICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // The type handle is resolved once and reused for all four bindings.
            IntPtr __type = host.GetRuntimeTypeHandle(assemblyName, "UnityEngine.SphereCollider");

            IntPtr methodPointer = IntPtr.Zero;
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_center(icall_BEC0CD06)); //0 
            host.SetMethodPointer("UnityEngine.SphereCollider::INTERNAL_get_center", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Set_center(icall_BEC0CE7A)); //1 
            host.SetMethodPointer("UnityEngine.SphereCollider::INTERNAL_set_center", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_radius(icall_707FD043)); //2 
            host.SetMethodPointer("UnityEngine.SphereCollider::INTERNAL_get_radius", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Set_radius(icall_707FD1B7)); //3 
            host.SetMethodPointer("UnityEngine.SphereCollider::INTERNAL_set_radius", methodPointer, __type);
        }

        [MonoPInvokeCallback(typeof(Get_center))]
        private static Vector3 icall_BEC0CD06(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.SphereCollider>(_handle__self);
            var result = _self.center;
            // The Vector3 is copied into result_ and returned by value as a plain struct.
            var result_ = result;

            return result_;
        }


        [MonoPInvokeCallback(typeof(Set_center))]
        private static void icall_BEC0CE7A(UInt64 _handle__self, [In]ref Vector3 value)
        {
            // The collider is resolved from its handle before the new center is applied.
            var _self = host.GetObjectOrNull<global::UnityEngine.SphereCollider>(_handle__self);
            // The caller passes center by [In] reference. It is copied into value_ before
            // assignment, so the collider receives its own copy of the struct.
            var value_ = value;
            _self.center = value_;
        }


        [MonoPInvokeCallback(typeof(Get_radius))]
        private static float icall_707FD043(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.SphereCollider>(_handle__self);
            var result = _self.radius;

            return result;
        }


        [MonoPInvokeCallback(typeof(Set_radius))]
        private static void icall_707FD1B7(UInt64 _handle__self, float value)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.SphereCollider>(_handle__self);
            // The float is assigned straight through, with no conversion.
            _self.radius = value;
        }


    }
}
