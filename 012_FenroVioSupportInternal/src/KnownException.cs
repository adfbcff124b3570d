using System;
using System.Net;

namespace FenroVio.Support.Internal;

/// <summary>
/// An error the support server answered, or a network failure, with the HTTP status it came with.
/// </summary>
public class KnownException : Exception
{
    public readonly HttpStatusCode statusCode;

    public KnownException(string? message, HttpStatusCode statusCode) : base(message)
    {
        this.statusCode = statusCode;
    }
}
