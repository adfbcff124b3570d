/*
 * Attribute pairing a Type with RVA and Offset strings, applied elsewhere as
 * Cpp2ILInjected.Attribute.
 */
using System;

namespace Cpp2ILInjected
{
    public sealed class AttributeAttribute : Attribute {
        public Type Type;
        public string RVA;
        public string Offset;
    }
}
