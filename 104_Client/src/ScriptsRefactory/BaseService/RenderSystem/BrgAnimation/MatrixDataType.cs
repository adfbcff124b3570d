/*
 * Bit flags for matrix parts; All (7) equals Position | Rotation | Scale.
 */
using System;

namespace ScriptsRefactory.BaseService.RenderSystem.BrgAnimation
{
    [Flags]
    public enum MatrixDataType : byte
    {
        None = 0,
        Position = 1,
        Rotation = 2,
        Scale = 4,
        All = 7,
    }
}
