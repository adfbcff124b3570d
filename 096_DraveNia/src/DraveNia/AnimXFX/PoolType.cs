namespace DraveNia.AnimXFX
{
    /// <summary>
    /// How a spawned effect is owned: a Clone is kept by its pool, anything else is destroyed when it ends.
    /// </summary>
    public enum PoolType
    {
        None,
        Clone
    }
}
