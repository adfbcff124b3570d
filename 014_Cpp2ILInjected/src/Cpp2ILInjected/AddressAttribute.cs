/*
 * Attribute recording RVA, Offset and Length as strings; GridLayout.DoNothing carries one.
 */
using System;

namespace Cpp2ILInjected
{
    public sealed class AddressAttribute : Attribute {
        public string RVA;
        public string Offset;
        public string Length;
    }
}
