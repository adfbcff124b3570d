/*
 * Static class with a Register method, which takes an IDotnetHost and an assembly name, and
 * sixteen private static methods tagged with MonoPInvokeCallbackAttribute, laid out as eight read
 * and write pairs. In each pair the first method returns a value and the second takes one of the
 * same type: ulong in six pairs, float in two. Seven pairs take a ulong _handle__self first; the
 * FE83F966 pair takes none. Tokens run one apart in declaration order, from 0x60031B3 to
 * 0x60031C2, while the Address RVAs do not follow that order.
 */
using AOT;
using Cpp2ILInjected;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGameAutoGen.ICallDelegates;

namespace MonoGameAutoGen.ICallExports_Global
{
    [Token(Token = "0x2000676")]
    public static class XDWeatherController_ProfileICallExport
    {
        [Token(Token = "0x60031B2")]
        [Address(RVA = "0x468DB0", Offset = "0x4673B0", Length = "0x739")]
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }

        /// <summary>
        /// Returns a ulong for _handle__self; its partner takes the same _handle__self plus a ulong
        /// named _handle_value.
        /// </summary>
        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x895B0", Offset = "0x889B0")]
        [Token(Token = "0x60031B3")]
        [Address(RVA = "0x4697F0", Offset = "0x467DF0", Length = "0xA7")]
        private static ulong icall_2CDAB587(ulong _handle__self)
        {
            return 0UL;
        }

        /// <summary>
        /// Takes two ulongs, _handle__self first and _handle_value second; because both have the
        /// same type, swapping them at a call site still compiles.
        /// </summary>
        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x89880", Offset = "0x88C80")]
        [Token(Token = "0x60031B4")]
        [Address(RVA = "0x4698A0", Offset = "0x467EA0", Length = "0xCD")]
        private static void icall_2CDAB6FB(ulong _handle__self, ulong _handle_value)
        {
        }

        /// <summary>
        /// Returns a float for _handle__self; the float setters name their argument value, where
        /// the ulong setters use _handle_value.
        /// </summary>
        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x89B50", Offset = "0x88F50")]
        [Token(Token = "0x60031B5")]
        [Address(RVA = "0x469AF0", Offset = "0x4680F0", Length = "0x9B")]
        private static float icall_43BD3601(ulong _handle__self)
        {
            return 0f;
        }

        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x89E20", Offset = "0x89220")]
        [Token(Token = "0x60031B6")]
        [Address(RVA = "0x469B90", Offset = "0x468190", Length = "0xA5")]
        private static void icall_43BD3775(ulong _handle__self, float value)
        {
        }

        /// <summary>
        /// Same float read and write shape as the pair above, with its own Token and Address
        /// entries.
        /// </summary>
        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x8A0F0", Offset = "0x894F0")]
        [Token(Token = "0x60031B7")]
        [Address(RVA = "0x469DC0", Offset = "0x4683C0", Length = "0x9B")]
        private static float icall_E31DB3F5(ulong _handle__self)
        {
            return 0f;
        }

        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x8A3C0", Offset = "0x897C0")]
        [Token(Token = "0x60031B8")]
        [Address(RVA = "0x469E60", Offset = "0x468460", Length = "0xA5")]
        private static void icall_E31DB569(ulong _handle__self, float value)
        {
        }

        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x8A690", Offset = "0x89A90")]
        [Token(Token = "0x60031B9")]
        [Address(RVA = "0x469C40", Offset = "0x468240", Length = "0xA7")]
        private static ulong icall_66F16C8(ulong _handle__self)
        {
            return 0UL;
        }

        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x8A960", Offset = "0x89D60")]
        [Token(Token = "0x60031BA")]
        [Address(RVA = "0x469CF0", Offset = "0x4682F0", Length = "0xCD")]
        private static void icall_66F183C(ulong _handle__self, ulong _handle_value)
        {
        }

        /// <summary>
        /// Neither method of this pair takes _handle__self: the reader has no parameters and the
        /// writer takes only _handle_value.
        /// </summary>
        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x8AC30", Offset = "0x8A030")]
        [Token(Token = "0x60031BB")]
        [Address(RVA = "0x469F10", Offset = "0x468510", Length = "0x98")]
        private static ulong icall_FE83F966()
        {
            return 0UL;
        }

        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x8AF00", Offset = "0x8A300")]
        [Token(Token = "0x60031BC")]
        [Address(RVA = "0x469FB0", Offset = "0x4685B0", Length = "0xB2")]
        private static void icall_FE83FADA(ulong _handle_value)
        {
        }

        /// <summary>
        /// Its Address RVA is the lowest among this class's icall methods, yet it is declared after
        /// ten of them, since declaration order follows Token rather than address.
        /// </summary>
        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x8B1D0", Offset = "0x8A5D0")]
        [Token(Token = "0x60031BD")]
        [Address(RVA = "0x4694F0", Offset = "0x467AF0", Length = "0xA7")]
        private static ulong icall_12CD4645(ulong _handle__self)
        {
            return 0UL;
        }

        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x8B4A0", Offset = "0x8A8A0")]
        [Token(Token = "0x60031BE")]
        [Address(RVA = "0x4695A0", Offset = "0x467BA0", Length = "0xCD")]
        private static void icall_12CD47B9(ulong _handle__self, ulong _handle_value)
        {
        }

        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x8B770", Offset = "0x8AB70")]
        [Token(Token = "0x60031BF")]
        [Address(RVA = "0x469670", Offset = "0x467C70", Length = "0xA7")]
        private static ulong icall_294BEC9E(ulong _handle__self)
        {
            return 0UL;
        }

        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x8BA40", Offset = "0x8AE40")]
        [Token(Token = "0x60031C0")]
        [Address(RVA = "0x469720", Offset = "0x467D20", Length = "0xCD")]
        private static void icall_294BEE12(ulong _handle__self, ulong _handle_value)
        {
        }

        /// <summary>
        /// The last pair repeats the ulong shape, ending the Token run at 0x60031C2.
        /// </summary>
        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x8BD10", Offset = "0x8B110")]
        [Token(Token = "0x60031C1")]
        [Address(RVA = "0x469970", Offset = "0x467F70", Length = "0xA7")]
        private static ulong icall_36F0AC70(ulong _handle__self)
        {
            return 0UL;
        }

        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x8BFE0", Offset = "0x8B3E0")]
        [Token(Token = "0x60031C2")]
        [Address(RVA = "0x469A20", Offset = "0x468020", Length = "0xCD")]
        private static void icall_36F0ADE4(ulong _handle__self, ulong _handle_value)
        {
        }
    }
}
