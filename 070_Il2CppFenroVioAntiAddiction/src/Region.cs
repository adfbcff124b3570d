namespace Il2CppFenroVio.AntiAddiction
{
    /// <summary>
    /// The region an anti-addiction worker serves; an int-sized enum the worker answers as is.
    /// </summary>
    public enum Region
    {
    }
}
