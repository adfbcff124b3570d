namespace RENRELOR.SDK.Common.PC.Internal
{
    /// <summary>
    /// The refreshed login token payload of a refresh reply; read as a whole, no field of it is used here.
    /// </summary>
    public class RefreshTokenData
    {
    }
}
