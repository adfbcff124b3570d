namespace RENRELOR.SDK.Common.PC.Internal
{
    /// <summary>
    /// The web functions derive from this name; it is the handler interface.
    /// </summary>
    public interface WebFunction : IWebFunction
    {
    }
}
