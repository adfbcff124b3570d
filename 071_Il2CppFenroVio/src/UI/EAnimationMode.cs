namespace Il2CppFenroVio.UI
{
    /// <summary>
    /// How a panel animates when opened or closed; the wrapper only passes it on.
    /// </summary>
    public enum EAnimationMode
    {
    }
}
