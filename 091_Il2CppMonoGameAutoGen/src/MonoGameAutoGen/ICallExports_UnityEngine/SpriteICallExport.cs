/*
 * Lets the host read a Sprite's texture and create new sprites. Register binds both callbacks to
 * their internal-call names on the resolved Sprite type. The getter maps the texture to a handle.
 * Create resolves a Texture2D handle, copies the rect and pivot structs, calls Sprite.Create and
 * returns the new sprite as a handle.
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
    public static partial class SpriteICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr __type = host.GetRuntimeTypeHandle(assemblyName, "UnityEngine.Sprite");

            IntPtr methodPointer = IntPtr.Zero;
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_texture(icall_F50BFAC4)); //0 
            host.SetMethodPointer("UnityEngine.Sprite::INTERNAL_get_texture", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Create(icall_FF891684)); //1 
            host.SetMethodPointer("UnityEngine.Sprite::INTERNAL_CALL_Create", methodPointer, __type);
        }

        [MonoPInvokeCallback(typeof(Get_texture))]
        private static UInt64 icall_F50BFAC4(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.Sprite>(_handle__self);
            var result = _self.texture;
            
            // The texture goes back as a handle, in keeping with how all Unity objects cross the
            // boundary here.
            return host.GetObjectHandleSafe(result);
        }


        [MonoPInvokeCallback(typeof(Create))]
        private static UInt64 icall_FF891684(UInt64 _handle_texture, [In]ref Rect rect, [In]ref Vector2 pivot)
        {
            // The texture comes in as a handle and is resolved to a Texture2D before the call.
            var texture = host.GetObjectOrNull<global::UnityEngine.Texture2D>(_handle_texture);
            // Rect and Vector2 arrive by [In] reference and are copied locally before
            // Sprite.Create is called.
            var rect_ = rect;
            var pivot_ = pivot;
            var result = global::UnityEngine.Sprite.Create(texture, rect_, pivot_);
            
            // The new sprite reaches the caller only through this handle.
            return host.GetObjectHandleSafe(result);
        }


    }
}
