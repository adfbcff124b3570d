using System;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg
{
    public abstract partial class BrgManager
    {
        public partial class _BrgManager
        {
            public partial class _BrgRenderSystem
            {
                // The closure class of CacMaxBounds, held in its iterator's <>8__1 field. The repo
                // holds no binding for it (as for the iterator _CacMaxBounds_d__50): it stays unbound.
                [Il2CppInterop.Common.Attributes.ObfuscatedName("ScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager+_BrgManager+_BrgRenderSystem+<>c__DisplayClass50_0")]
                public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
                {
                    public __c__DisplayClass50_0(IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
