/*
 * Exposes three SpriteAtlas calls to the host runtime: spriteCount, GetSprite and
 * GetSpritesWithoutAlloc. Register binds each call whose wrapper field is non-null to a private
 * callback in this class, and each callback forwards to its trampoline.
 */
using System;
using MonoGameAutoGen.ClassWrappers.UnityEngine_U2D;
using System.Runtime.InteropServices;
using MonoShared;
namespace MonoGameAutoGen.ICallExports_UnityEngine_U2D
{
    public static class SpriteAtlasICallExport
    {
        public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            if (SpriteAtlas.Icall_spriteCount != null)
                host.RegisterICallDelegate<SpriteAtlas.Icall_spriteCount_Delegate>(assemblyName, "UnityEngine.U2D.SpriteAtlas", "Icall_spriteCount",
                    new object[] {(SpriteAtlas.Icall_spriteCount_Delegate) icall_2A8FE535});

            if (SpriteAtlas.Icall_GetSprite != null)
                host.RegisterICallDelegate<SpriteAtlas.Icall_GetSprite_Delegate>(assemblyName, "UnityEngine.U2D.SpriteAtlas", "Icall_GetSprite",
                    new object[] {(SpriteAtlas.Icall_GetSprite_Delegate) icall_DE506AFB});

            // This call is bound to the parameterless icall_898A3523 below, which passes no self
            // handle to its trampoline.
            if (SpriteAtlas.Icall_GetSpritesWithoutAlloc != null)
                host.RegisterICallDelegate<SpriteAtlas.Icall_GetSpritesWithoutAlloc_Delegate>(assemblyName, "UnityEngine.U2D.SpriteAtlas", "Icall_GetSpritesWithoutAlloc",
                    new object[] {(SpriteAtlas.Icall_GetSpritesWithoutAlloc_Delegate) icall_898A3523});

        }

        /// <summary>
        /// The count comes back from the trampoline as an int and is returned as it comes.
        /// </summary>
        [AOT.MonoPInvokeCallback]
        private static int icall_2A8FE535(ulong _handle__self) => XMono.Trampolines.UnityEngine_U2D.SpriteAtlas__spriteCount_Tramp((IntPtr)_handle__self);

        [AOT.MonoPInvokeCallback]
        private static ulong icall_DE506AFB(ulong _handle__self, [In] ref ArrayRef name)
        {
            // The name arrives as an ArrayRef and is decoded from its data and length as UTF-16
            // before the lookup. The lookup result is cast to ulong for the caller.
            var realId = XMono.Trampolines.UnityEngine_U2D.SpriteAtlas__GetSprite_Tramp((IntPtr)_handle__self, StringEncoding.UTF16.GetString(name.data, name.length));
            return (ulong)realId;
        }

        [AOT.MonoPInvokeCallback]
        private static ulong icall_898A3523()
        {
            var realId = XMono.Trampolines.UnityEngine_U2D.SpriteAtlas__GetSpritesWithoutAlloc_Tramp();
            return (ulong)realId;
        }

    }
}
