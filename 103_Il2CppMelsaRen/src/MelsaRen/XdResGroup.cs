namespace MelsaRen
{
    /// <summary>
    /// The resource group a loaded file belongs to.
    /// </summary>
    public enum XdResGroup
    {
        Grass
    }
}
