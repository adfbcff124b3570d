/*
 * Serves the script runtime's Texture3D internal calls. Register binds each call name to a
 * handler, creation handlers wrap a new UnityEngine.Texture3D in Bridge.XObject and return it as a
 * ulong handle, and ScriptingRelease frees that wrapper. ScriptingGetPixels32 reads a texture's
 * pixels, copies them into a pinned Color32 array, records that array against the texture in a
 * weak table and returns a reference to it. Handlers that touch a texture forward exceptions to
 * the Mono stack and return 0 or an empty reference, while the others return 0 without building
 * anything. Unlike the Texture2D handlers, these creation handlers count no handles.
 */
using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGame.Core;
using MonoShared;
using Mono;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// UnityEngine.Texture3D的ICall导出类
    /// 注: 构造函数未公开, 请通过子类构造: UnityEngine.Texture3D
    /// </summary>
    public static class Texture3DICallExport
    {
        // The pixels last handed to the script side, kept with their texture so the pointer stays valid.
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<UnityEngine.Texture3D, UnityEngine.Color32[]> s_Pixels =
            new System.Runtime.CompilerServices.ConditionalWeakTable<UnityEngine.Texture3D, UnityEngine.Color32[]>();

        /// <summary>
        /// 注册UnityEngine.Texture3D类的方法到Mono运行时
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // [AUTO] Generated for Texture3D
            host.AddInternalCall(
                "UnityEngine.Texture3D::Internal_Create",
                icall_4CEF04E3);
            // [AUTO] Generated for Texture3D
            host.AddInternalCall(
                "UnityEngine.Texture3D::Internal_CreateImpl",
                icall_1B1287BE);
            // [AUTO] Generated for Texture3D
            host.AddInternalCall(
                "UnityEngine.Texture3D::Internal_CreateExternalTexture",
                icall_14AA820A);
            // [AUTO] Generated for Texture3D
            host.AddInternalCall(
                "UnityEngine.Texture3D::Internal_CreateNativeTexture",
                icall_EE83514E);
            // [AUTO] Generated for Texture3D
            host.AddInternalCall(
                "UnityEngine.Texture3D::Internal_CreateWithMipChainExternalTexture",
                icall_7BC0D838);
            // [AUTO] Generated for Texture3D
            host.AddInternalCall(
                "UnityEngine.Texture3D::Internal_CreateWithMipChainNative",
                icall_39696E33);
            // [AUTO] Generated for Texture3D
            host.AddInternalCall(
                "UnityEngine.Texture3D::ScriptingRelease",
                icall_955036A8);
            // [AUTO] Generated for Texture3D
            host.AddInternalCall(
                "UnityEngine.Texture3D::ScriptingGetPixels32",
                icall_61710F14);
            // [AUTO] Generated for Texture3D
            host.AddInternalCall(
                "UnityEngine.Texture3D::SetAllPixels32",
                icall_ACAC04E8);
        }

        /// <summary>
        /// ICall: UnityEngine.Texture3D::ScriptingGetPixels32
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static MonoGame.Core.UnityArrayRef icall_61710F14(ulong _handle__self)
        {
            try
            {
                // Recovers the texture from its handle; if the handle wraps something other than a
                // Texture3D, InvalidCastException is thrown and reported through the catch.
                var texture = (UnityEngine.Texture3D)((MonoGameAutoGen.Bridge.XObject)_handle__self)._object;
                // Reads the pixels as floating-point Color values; their count sets the size of
                // the copy, so a zero-length read yields a zero-length array and an empty
                // reference.
                UnityEngine.Color[] colors = texture.GetPixels();
                // With pinned: true the array is placed where the GC will not move it, so an
                // address taken from it by GetFromArray keeps pointing at the same data across
                // collections.
                var pixels = System.GC.AllocateArray<UnityEngine.Color32>(colors.Length, pinned: true);
                // Each Color becomes a Color32 through Unity's implicit conversion, which clamps
                // each channel to 0..1 and scales it to a byte, so a channel of 1.0 becomes 255
                // and 0.0 becomes 0.
                for (int i = 0; i < colors.Length; i++)
                    pixels[i] = colors[i];
                // AddOrUpdate replaces any array stored by an earlier call for the same texture,
                // so the table holds only the latest copy. Because keys are weak, the entry
                // disappears once the texture itself is collected.
                s_Pixels.AddOrUpdate(texture, pixels);
                // The reference is built over the stored copy, so script code sees a snapshot, and
                // later changes to the texture show up only after this call runs again.
                return MonoGame.Core.UnityArrayRef.GetFromArray(pixels);
            }
            catch (System.Exception ex)
            {
                AtomExportRuntime.GlobalMonoUtilityService.ExceptionHelper.SendExceptionToMonoStack(ex);
                // On failure the caller gets the default reference instead of pixel data.
                return default(MonoGame.Core.UnityArrayRef);
            }
        }

        /// <summary>
        /// ICall: UnityEngine.Texture3D::ScriptingRelease
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static void icall_955036A8(ulong _handle__self)
        {
            // Frees only the wrapper behind the handle; there is no alive set to update, and any
            // pixel copy in s_Pixels stays until the texture itself is collected.
            MonoGameAutoGen.Bridge.XObject.Release(_handle__self);
        }

        /// <summary>
        /// ICall: UnityEngine.Texture3D::Internal_CreateNativeTexture
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_EE83514E(
            int width, 
            int height, 
            int depth, 
            int format, 
            int flags, 
            int mipCount)
        {
            // Returns handle 0 regardless of depth, format, flags or mip count.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Texture3D::Internal_CreateExternalTexture
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_14AA820A(
            int width, 
            int height, 
            int depth, 
            int format, 
            int flags)
        {
            // Ignores all five arguments and returns handle 0.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Texture3D::Internal_CreateImpl
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_1B1287BE(
            int width, 
            int height, 
            int depth, 
            int format, 
            int flags)
        {
            try
            {
                // Casts format and flags straight to DefaultFormat and TextureCreationFlags, and
                // the new XObject is converted to its ulong handle on return. For example, width
                // 32, height 32 and depth 4 request a 32x32x4 volume.
                return new MonoGameAutoGen.Bridge.XObject(new UnityEngine.Texture3D(width, height, depth, (UnityEngine.Experimental.Rendering.DefaultFormat)format, (UnityEngine.Experimental.Rendering.TextureCreationFlags)flags), true);
            }
            catch (System.Exception ex)
            {
                AtomExportRuntime.GlobalMonoUtilityService.ExceptionHelper.SendExceptionToMonoStack(ex);
                return 0;
            }
        }

        /// <summary>
        /// ICall: UnityEngine.Texture3D::Internal_CreateWithMipChainExternalTexture
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_7BC0D838(
            int width, 
            int height, 
            int depth, 
            int textureFormat, 
            int mipCount)
        {
            // Returns 0; the sizes, format and mip count are not used.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Texture3D::SetAllPixels32
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_ACAC04E8(
            int width, 
            int height, 
            int depth, 
            int textureFormat, 
            int mipCount, 
            [In] ref nint nativeTex)
        {
            // Nothing reads nativeTex or the sizes; handle 0 is returned for any input.
            return 0;
        }

        /// <summary>
        /// ICall: UnityEngine.Texture3D::Internal_Create
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_4CEF04E3(
            int width, 
            int height, 
            int depth, 
            int textureFormat, 
            bool mipChain)
        {
            try
            {
                // Same wrap-and-convert path as Internal_CreateImpl, but through the TextureFormat
                // constructor with a mipChain flag; the int textureFormat is cast without
                // checking.
                return new MonoGameAutoGen.Bridge.XObject(new UnityEngine.Texture3D(width, height, depth, (UnityEngine.TextureFormat)textureFormat, mipChain), true);
            }
            catch (System.Exception ex)
            {
                AtomExportRuntime.GlobalMonoUtilityService.ExceptionHelper.SendExceptionToMonoStack(ex);
                // Anything the constructor throws ends here, and the caller gets handle 0.
                return 0;
            }
        }

        /// <summary>
        /// ICall: UnityEngine.Texture3D::Internal_CreateWithMipChainNative
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(IDotnetHost.InternalCall))]
        private static ulong icall_39696E33(
            int width, 
            int height, 
            int depth, 
            int textureFormat, 
            bool mipChain, 
            [In] ref nint nativeTex)
        {
            // Neither the sizes, mipChain nor nativeTex is used; handle 0 comes back.
            return 0;
        }
    }
}
