namespace Il2CppTALTEREL.UI
{
    /// <summary>
    /// Default value is None, so an unset field plays no animation.
    /// </summary>
    public enum ListAnimType
    {
        None,  // 停止动画
        Simple,  // 传统规模的动画
        Ripple,  // 涟漪动画
    }
}
