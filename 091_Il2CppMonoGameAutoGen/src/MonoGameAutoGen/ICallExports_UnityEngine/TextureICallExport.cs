/*
 * Serves the script runtime's base Texture internal calls by reading and writing properties of the
 * UnityEngine.Texture behind a ulong handle. Register binds each name to a handler, and both
 * SetDataWidth and SetDataHeight go to the same handler, which ignores its value. Width, height
 * and anisotropy level are read from the real texture, and anisotropy can also be set; each of
 * these handlers recovers the object from its Bridge.XObject handle and forwards any exception to
 * the Mono stack. The other getters return 0 and the other setters do nothing.
 */
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGame.Core;
using MonoShared;
using Mono;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// UnityEngine.Texture的ICall导出类
    /// 注: 构造函数未公开, 请通过子类构造: UnityEngine.Texture
    /// </summary>
    public static class TextureICallExport
    {
        /// <summary>
        /// 注册UnityEngine.Texture类的方法到Mono运行时
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // [AUTO] Generated for Texture
            host.AddInternalCall(
                "UnityEngine.Texture::GetMaximumAnisotropyLevelNative",
                icall_C44D3AEC);
            // [AUTO] Generated for Texture
            host.AddInternalCall(
                "UnityEngine.Texture::SetMaximumAnisotropyLevelNative",
                icall_C44D3C60);
            // [AUTO] Generated for Texture
            host.AddInternalCall(
                "UnityEngine.Texture::GetAnisotropyFilterLevelNative",
                icall_88E70FE);
            // [AUTO] Generated for Texture
            host.AddInternalCall(
                "UnityEngine.Texture::SetAnisotropyFilterLevelNative",
                icall_88E7272);
            // [AUTO] Generated for Texture
            host.AddInternalCall(
                "UnityEngine.Texture::GetVTOnlyInternalPure",
                icall_A95E8A19);
            // [AUTO] Generated for Texture
            host.AddInternalCall(
                "UnityEngine.Texture::SetVTOnlyInternalPure",
                icall_A95E8B8D);
            // [AUTO] Generated for Texture
            host.AddInternalCall(
                "UnityEngine.Texture::GetMipmapCountForWarningsOnly",
                icall_3F0F3D98);
            // [AUTO] Generated for Texture
            host.AddInternalCall(
                "UnityEngine.Texture::SetMipmapCountForWarningsOnly",
                icall_3F0F3F0C);
            // [AUTO] Generated for Texture
            host.AddInternalCall(
                "UnityEngine.Texture::GetDataWidth",
                icall_EC450053);
            // [AUTO] Generated for Texture
            host.AddInternalCall(
                "UnityEngine.Texture::SetDataWidth",
                icall_E449D46D);
            // [AUTO] Generated for Texture
            host.AddInternalCall(
                "UnityEngine.Texture::GetDataHeight",
                icall_E449D2F9);
            // [AUTO] Generated for Texture
            host.AddInternalCall(
                "UnityEngine.Texture::SetDataHeight",
                icall_E449D46D);
            // [AUTO] Generated for Texture
            host.AddInternalCall(
                "UnityEngine.Texture::GetAllCustomFilterModes",
                icall_C1106254);
        }

        /// <summary>
        /// ICall: UnityEngine.Texture::GetAllCustomFilterModes
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static int icall_C1106254()
        {
            // Takes no handle and returns 0 on every call.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Texture::GetDataWidth
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static int icall_EC450053(ulong _handle__self)
        {
            try
            {
                // Casting to the base Texture type accepts a handle from either the Texture2D or
                // Texture3D creators, since both wrap subclasses of Texture; width is read from
                // the live texture on each call.
                return ((UnityEngine.Texture)((MonoGameAutoGen.Bridge.XObject)_handle__self)._object).width;
            }
            catch (System.Exception ex)
            {
                AtomExportRuntime.GlobalMonoUtilityService.ExceptionHelper.SendExceptionToMonoStack(ex);
                // An invalid cast or null object is forwarded above, and 0 is returned as the
                // width.
                return 0;
            }
        }

        /// <summary>
        /// ICall: UnityEngine.Texture::GetDataHeight
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static int icall_E449D2F9(ulong _handle__self)
        {
            try
            {
                // Same lookup as GetDataWidth but reads height, so a 256x128 texture gives 128
                // here and 256 from GetDataWidth.
                return ((UnityEngine.Texture)((MonoGameAutoGen.Bridge.XObject)_handle__self)._object).height;
            }
            catch (System.Exception ex)
            {
                AtomExportRuntime.GlobalMonoUtilityService.ExceptionHelper.SendExceptionToMonoStack(ex);
                return 0;
            }
        }

        /// <summary>
        /// ICall: UnityEngine.Texture::SetDataHeight
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static void icall_E449D46D(ulong _handle__self, int value)
        {
        }

        /// <summary>
        /// ICall: UnityEngine.Texture::GetMipmapCountForWarningsOnly
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static int icall_3F0F3D98(ulong _handle__self)
        {
            // Returns 0 for any handle; SetMipmapCountForWarningsOnly stores nothing, so a set
            // followed by a get still gives 0.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Texture::SetMipmapCountForWarningsOnly
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static void icall_3F0F3F0C(ulong _handle__self, int value)
        {
        }

        /// <summary>
        /// ICall: UnityEngine.Texture::GetVTOnlyInternalPure
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static int icall_A95E8A19(ulong _handle__self)
        {
            // Returns 0 for any handle, including after SetVTOnlyInternalPure.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Texture::SetVTOnlyInternalPure
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static void icall_A95E8B8D(ulong _handle__self, int value)
        {
        }

        /// <summary>
        /// ICall: UnityEngine.Texture::GetAnisotropyFilterLevelNative
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static int icall_88E70FE(ulong _handle__self)
        {
            try
            {
                // Reads anisoLevel from the wrapped texture, so a level written through
                // SetAnisotropyFilterLevelNative comes back here on the same handle.
                return ((UnityEngine.Texture)((MonoGameAutoGen.Bridge.XObject)_handle__self)._object).anisoLevel;
            }
            catch (System.Exception ex)
            {
                AtomExportRuntime.GlobalMonoUtilityService.ExceptionHelper.SendExceptionToMonoStack(ex);
                return 0;
            }
        }

        /// <summary>
        /// ICall: UnityEngine.Texture::SetAnisotropyFilterLevelNative
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static void icall_88E7272(ulong _handle__self, int value)
        {
            // The value is written to anisoLevel with no range check here, so any limit or error
            // comes from Unity, and an exception is caught below.
            try
            {
                ((UnityEngine.Texture)((MonoGameAutoGen.Bridge.XObject)_handle__self)._object).anisoLevel = value;
            }
            catch (System.Exception ex)
            {
                // The setter is void, so after forwarding nothing is returned, and a texture whose
                // assignment threw keeps its previous level.
                AtomExportRuntime.GlobalMonoUtilityService.ExceptionHelper.SendExceptionToMonoStack(ex);
            }
        }

        /// <summary>
        /// ICall: UnityEngine.Texture::GetMaximumAnisotropyLevelNative
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static int icall_C44D3AEC(ulong _handle__self)
        {
            // Returns 0 for any handle; SetMaximumAnisotropyLevelNative stores nothing, so the two
            // do not round-trip.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Texture::SetMaximumAnisotropyLevelNative
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static void icall_C44D3C60(ulong _handle__self, int value)
        {
        }
    }
}
