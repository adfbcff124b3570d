// Stand-in for the LeanCloud SDK's error: the server's error code and message.
using System;

namespace LeanCloud
{
    public class LCException : Exception
    {
        public int Code { get; }

        public LCException(int code, string message) : base(message)
        {
            Code = code;
        }
    }
}
