/*
 * Attribute classes holding only public fields: a Type with RVA and Offset, a Token, an RVA,
 * Offset and Length triple, and a lone Offset, each address value kept as a string.
 */
namespace Cpp2ILInjected
{
    public sealed class AttributeAttribute : System.Attribute
    {
        public System.Type Type;

        public string RVA;

        public string Offset;
    }

    public sealed class TokenAttribute : System.Attribute
    {
        public string Token;
    }

    public sealed class AddressAttribute : System.Attribute
    {
        public string RVA;

        public string Offset;

        public string Length;
    }

    public sealed class FieldOffsetAttribute : System.Attribute
    {
        public string Offset;
    }
}
