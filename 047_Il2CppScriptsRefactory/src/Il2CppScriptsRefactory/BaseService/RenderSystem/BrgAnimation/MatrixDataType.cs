/*
 * Byte-sized bit flags naming which transform parts the matrix data holds.
 */
using System;


namespace Il2CppScriptsRefactory.BaseService.RenderSystem.BrgAnimation
{
    [Flags]
    public enum MatrixDataType : byte
    {
        None = 0,
        Position = 1 << 0,
        Rotation = 1 << 1,
        Scale = 1 << 2,

        /// <summary>
        /// All three bits set, so the value is 7.
        /// </summary>
        All = Position | Rotation | Scale
    }
}
