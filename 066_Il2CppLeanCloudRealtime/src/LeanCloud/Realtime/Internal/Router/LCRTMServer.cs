/*
 * Plain data holder with string group and server fields, a TTL that only this class can set, and a
 * creation timestamp.
 */
using System;

namespace LeanCloud.Realtime.Internal.Router;

public class LCRTMServer
{
    public string GroupId { get; set; }

    public string GroupUrl { get; set; }

    public string Primary { get; set; }

    public string Secondary { get; set; }

    public int Ttl { get; private set; }

    public DateTimeOffset createdAt { get; set; }

    public bool IsValid { get; }

}
