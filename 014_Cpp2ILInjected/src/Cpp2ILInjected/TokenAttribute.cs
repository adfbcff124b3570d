/*
 * Attribute holding one Token string; GridLayout and its DoNothing method each carry one.
 */
using System;

namespace Cpp2ILInjected
{
    public sealed class TokenAttribute : Attribute {
        public string Token;
    }
}
