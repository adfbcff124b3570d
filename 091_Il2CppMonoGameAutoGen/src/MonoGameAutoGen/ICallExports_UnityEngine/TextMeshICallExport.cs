/*
 * Binds the getter and setter of TextMesh.font for the host. Both callbacks resolve the TextMesh
 * from its handle. The getter returns the Font as a handle, and the setter resolves the incoming
 * handle to a Font before assigning it.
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
    public static partial class TextMeshICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // The type handle is resolved once for both bindings.
            IntPtr __type = host.GetRuntimeTypeHandle(assemblyName, "UnityEngine.TextMesh");

            IntPtr methodPointer = IntPtr.Zero;
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_font(icall_67AFBA80)); //0 
            host.SetMethodPointer("UnityEngine.TextMesh::INTERNAL_get_font", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Set_font(icall_67AFBBF4)); //1 
            host.SetMethodPointer("UnityEngine.TextMesh::INTERNAL_set_font", methodPointer, __type);
        }

        [MonoPInvokeCallback(typeof(Get_font))]
        private static UInt64 icall_67AFBA80(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextMesh>(_handle__self);
            var result = _self.font;
            
            // The font goes back as a handle rather than a reference.
            return host.GetObjectHandleSafe(result);
        }


        [MonoPInvokeCallback(typeof(Set_font))]
        private static void icall_67AFBBF4(UInt64 _handle__self, UInt64 _handle_value)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextMesh>(_handle__self);
            // The incoming handle is resolved to a Font before it is assigned.
            var value = host.GetObjectOrNull<global::UnityEngine.Font>(_handle_value);
            _self.font = value;
        }


    }
}
