/*
 * Four sealed attribute classes that carry string metadata fields: a type with RVA and offset, a
 * token, an address RVA, offset and length, and a field offset. None has any behavior.
 */
using System;

namespace Cpp2ILInjected
{
    public sealed class AttributeAttribute : Attribute
    {
        public Type Type;
        public string RVA;
        public string Offset;
    }
    public sealed class TokenAttribute : Attribute
    {
        public string Token;
    }
    public sealed class AddressAttribute : Attribute
    {
        public string RVA;
        public string Offset;
        public string Length;
    }
    public sealed class FieldOffsetAttribute : Attribute
    {
        public string Offset;
    }
 
}
