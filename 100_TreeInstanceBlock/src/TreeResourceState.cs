/// <summary>
/// Integer-backed states for a tree resource, with -1 as the null state.
/// </summary>
public enum TreeResourceState : int
{
    m_StateNull = -1,
    m_StateReading = 0,
    m_StateQuery = 1,
    m_StateLoading = 2,
    m_StateLoaded = 3,
    m_StateUpload = 4,
}
