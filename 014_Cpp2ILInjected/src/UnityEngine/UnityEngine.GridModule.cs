/*
 * Declares GridLayout, a Behaviour annotated with token and address strings whose only member is
 * an empty method.
 */
using Cpp2ILInjected;

namespace UnityEngine
{
    /// <summary>
    /// C# resolves Cpp2ILInjected.Attribute below to AttributeAttribute through its
    /// Attribute-suffix name lookup.
    /// </summary>
    [Token(Token = "0x2000002")]
    [Cpp2ILInjected.Attribute(Type = typeof(RequireComponent), RVA = "0x1D68D0", Offset = "0x1D5CD0")]
    public class GridLayout : Behaviour {
        [Token(Token = "0x6000001")]
        [AddressAttribute(RVA = "0x557820", Offset = "0x555E20", Length = "0x3")]
        [UnityEngine.Scripting.RequiredByNativeCode]
        private void DoNothing () {

        }
    }
}
