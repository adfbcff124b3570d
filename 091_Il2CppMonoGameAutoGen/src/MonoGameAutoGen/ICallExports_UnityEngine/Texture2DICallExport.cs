/*
 * Bridges the script runtime's Texture2D internal calls to real UnityEngine.Texture2D objects.
 * Register binds each call name to a static handler on the host, and handlers pass textures back
 * and forth as ulong handles wrapped around Bridge.XObject. Three creation handlers build a
 * texture, turn it into a handle through Made and record that handle in a shared set.
 * ScriptingRelease removes the handle from the set and frees the wrapper, and
 * get_TexturesAlive_Internal reports the set's size. Handlers that touch a texture catch every
 * exception, pass it to SendExceptionToMonoStack and return 0 where a value is due, while the
 * remaining handlers do nothing or return a zero value.
 */
using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGame.Core;
using MonoShared;
using Mono;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// UnityEngine.Texture2D的ICall导出类
    /// 注: 构造函数未公开, 请通过子类构造: UnityEngine.Texture2D
    /// </summary>
    public static class Texture2DICallExport
    {
        // Handles of the textures the creation handlers made, until ScriptingRelease lets them go.
        private static readonly System.Collections.Generic.HashSet<ulong> s_Alive = new System.Collections.Generic.HashSet<ulong>();

        /// <summary>
        /// This is the single place where a new texture becomes a counted handle, so
        /// get_TexturesAlive_Internal only sees textures created through this helper; the Texture3D
        /// creators hand out handles without it.
        /// </summary>
        private static ulong Made(UnityEngine.Texture2D texture)
        {
            // Assigning the new XObject to a ulong goes through its implicit conversion, and that
            // number is what the script side holds and later sends back as _handle__self.
            ulong handle = new MonoGameAutoGen.Bridge.XObject(texture, true);
            // The lock serializes this add with the remove in ScriptingRelease and the count read,
            // because HashSet is not built for concurrent use; adding a handle that is already
            // present leaves the set unchanged.
            lock (s_Alive) s_Alive.Add(handle);
            return handle;
        }

        /// <summary>
        /// 注册UnityEngine.Texture2D类的方法到Mono运行时
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // [AUTO] Generated for Texture2D
            host.AddInternalCall(
                "UnityEngine.Texture2D::Internal_Create",
                icall_C46C8753);
            // [AUTO] Generated for Texture2D
            host.AddInternalCall(
                "UnityEngine.Texture2D::Internal_CreateImpl",
                icall_5C61AFAE);
            // [AUTO] Generated for Texture2D
            host.AddInternalCall(
                "UnityEngine.Texture2D::Internal_CreateExternalTexture",
                icall_BC931843);
            // [AUTO] Generated for Texture2D
            host.AddInternalCall(
                "UnityEngine.Texture2D::Internal_CreateAlphaOnlyImpl",
                icall_805B4F63);
            // [AUTO] Generated for Texture2D
            host.AddInternalCall(
                "UnityEngine.Texture2D::Internal_CreateNativeTexture",
                icall_6E4AAFFA);
            // [AUTO] Generated for Texture2D
            host.AddInternalCall(
                "UnityEngine.Texture2D::ScriptingRelease",
                icall_955036A8);
            // [AUTO] Generated for Texture2D
            host.AddInternalCall(
                "UnityEngine.Texture2D::get_TexturesAlive_Internal",
                icall_83C8A7E3);
            // [AUTO] Generated for Texture2D
            host.AddInternalCall(
                "UnityEngine.Texture2D::ScriptingGetPixels32",
                icall_BF26F2E8);
            // [AUTO] Generated for Texture2D
            host.AddInternalCall(
                "UnityEngine.Texture2D::SetAllPixels32",
                icall_79E1693E);
            // [AUTO] Generated for Texture2D
            host.AddInternalCall(
                "UnityEngine.Texture2D::ReadPixels_Injected",
                icall_13DB806B);
            // [AUTO] Generated for Texture2D
            host.AddInternalCall(
                "UnityEngine.Texture2D::Internal_CreateWithMipChainExternalTexture",
                icall_E087E363);
            // [AUTO] Generated for Texture2D
            host.AddInternalCall(
                "UnityEngine.Texture2D::Internal_CreateWithMipChainNative",
                icall_C766B878);
            // [AUTO] Generated for Texture2D
            host.AddInternalCall(
                "UnityEngine.Texture2D::SetMipMapExternal",
                icall_DF3984EA);
        }

        /// <summary>
        /// ICall: UnityEngine.Texture2D::get_TexturesAlive_Internal
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_83C8A7E3()
        {
            // Counts distinct live handles. For example, two Internal_Create calls followed by a
            // ScriptingRelease of either handle give 1, while handlers that return 0 never add to
            // the set.
            lock (s_Alive) return (ulong)s_Alive.Count;
        }

        /// <summary>
        /// ICall: UnityEngine.Texture2D::ScriptingGetPixels32
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static int icall_BF26F2E8(ulong _handle__self)
        {
            // Hands back 0 for any handle and reads no pixels.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Texture2D::SetMipMapExternal
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static void icall_DF3984EA(ulong _handle__self, bool highQuality)
        {
        }

        /// <summary>
        /// ICall: UnityEngine.Texture2D::Internal_CreateAlphaOnlyImpl
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static MonoGame.Core.UnityArrayRef icall_805B4F63(ulong _handle__self)
        {
            // Returns the default, empty UnityArrayRef for any handle and builds no alpha data.
            return default(MonoGame.Core.UnityArrayRef);
        }

        /// <summary>
        /// ICall: UnityEngine.Texture2D::ScriptingRelease
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static void icall_955036A8(ulong _handle__self)
        {
            // The handle leaves the count before its wrapper is freed; for a handle that never
            // went through Made, such as 0, Remove finds nothing and the count stays the same.
            lock (s_Alive) s_Alive.Remove(_handle__self);
            // Release is called even when Remove found nothing, so the wrapper behind the handle
            // is freed whether or not it was counted.
            MonoGameAutoGen.Bridge.XObject.Release(_handle__self);
        }

        /// <summary>
        /// ICall: UnityEngine.Texture2D::ReadPixels_Injected
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static void icall_13DB806B(ulong _handle__self, 
            [In] ref UnityEngine.Rect source, 
            int destX, 
            int destY)
        {
            // The handle is turned back into an XObject and its _object cast to Texture2D; a
            // handle wrapping another type throws InvalidCastException, and a null object fails on
            // the ReadPixels call, both ending in the catch.
            try
            {
                ((UnityEngine.Texture2D)((MonoGameAutoGen.Bridge.XObject)_handle__self)._object).ReadPixels(source, destX, destY);
            }
            catch (System.Exception ex)
            {
                // The exception goes to SendExceptionToMonoStack instead of escaping the callback;
                // the call is void, so nothing else is returned.
                AtomExportRuntime.GlobalMonoUtilityService.ExceptionHelper.SendExceptionToMonoStack(ex);
            }
        }

        /// <summary>
        /// ICall: UnityEngine.Texture2D::Internal_CreateNativeTexture
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_6E4AAFFA(
            int width, 
            int height, 
            int format, 
            int flags)
        {
            // Returns handle 0 whatever width, height, format or flags are passed.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Texture2D::Internal_CreateImpl
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_5C61AFAE(
            int width, 
            int height, 
            int format, 
            int flags)
        {
            try
            {
                // The raw ints are cast to DefaultFormat and TextureCreationFlags with no range
                // check, so an undefined value reaches the Texture2D constructor as is, and
                // anything it throws lands in the catch.
                return Made(new UnityEngine.Texture2D(width, height, (UnityEngine.Experimental.Rendering.DefaultFormat)format, (UnityEngine.Experimental.Rendering.TextureCreationFlags)flags));
            }
            catch (System.Exception ex)
            {
                AtomExportRuntime.GlobalMonoUtilityService.ExceptionHelper.SendExceptionToMonoStack(ex);
                // Handle 0 comes back after forwarding; Made was never reached, so the alive set
                // is unchanged.
                return 0;
            }
        }

        /// <summary>
        /// ICall: UnityEngine.Texture2D::SetAllPixels32
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_79E1693E(
            int width, 
            int height, 
            int format, 
            int mipCount, 
            int flags)
        {
            // Ignores all five arguments and returns 0; nothing is created or counted.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Texture2D::Internal_CreateWithMipChainExternalTexture
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_E087E363(
            int width, 
            int height, 
            int textureFormat, 
            int mipCount, 
            bool linear)
        {
            // Builds no texture: width, height, format, mip count and linear flag are ignored and
            // handle 0 comes back.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Texture2D::Internal_CreateWithMipChainNative
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_C766B878(
            int width, 
            int height, 
            int textureFormat, 
            bool mipChain, 
            bool linear)
        {
            try
            {
                // Differs from Internal_Create only in passing linear to the constructor; the int
                // is cast straight to TextureFormat, and a successful build is counted through
                // Made.
                return Made(new UnityEngine.Texture2D(width, height, (UnityEngine.TextureFormat)textureFormat, mipChain, linear));
            }
            catch (System.Exception ex)
            {
                AtomExportRuntime.GlobalMonoUtilityService.ExceptionHelper.SendExceptionToMonoStack(ex);
                return 0;
            }
        }

        /// <summary>
        /// ICall: UnityEngine.Texture2D::Internal_Create
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_C46C8753(
            int width, 
            int height, 
            int textureFormat, 
            bool mipChain)
        {
            try
            {
                // Same path as the mip chain variant without the linear argument. On success the
                // handle is already in the alive set before it is returned, so an immediate
                // get_TexturesAlive_Internal counts it.
                return Made(new UnityEngine.Texture2D(width, height, (UnityEngine.TextureFormat)textureFormat, mipChain));
            }
            catch (System.Exception ex)
            {
                AtomExportRuntime.GlobalMonoUtilityService.ExceptionHelper.SendExceptionToMonoStack(ex);
                return 0;
            }
        }

        /// <summary>
        /// ICall: UnityEngine.Texture2D::Internal_CreateExternalTexture
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_BC931843(int width, int height)
        {
            // Width and height are both ignored; handle 0 is returned and nothing enters the alive
            // set.
            return 0;
        }
    }
}
