namespace MelsaRen
{
    /// <summary>
    /// Why a bundle is loaded: on first entering its area.
    /// </summary>
    public enum LoadEnter
    {
        FirstEnter
    }
}
