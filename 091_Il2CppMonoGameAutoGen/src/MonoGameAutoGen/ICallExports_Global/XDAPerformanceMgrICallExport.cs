/*
 * Static class with a Register method taking an IDotnetHost and an assembly name, and two
 * parameterless private static methods tagged with MonoPInvokeCallbackAttribute, one returning
 * float and one returning ulong.
 */
using AOT;
using Cpp2ILInjected;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGameAutoGen.ICallDelegates;

namespace MonoGameAutoGen.ICallExports_Global
{
    [Token(Token = "0x2000674")]
    public static class XDAPerformanceMgrICallExport
    {
        [Token(Token = "0x60031AD")]
        [Address(RVA = "0x1AC12A0", Offset = "0x1ABF8A0", Length = "0x11D")]
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }

        /// <summary>
        /// Takes no _handle__self, unlike most export methods, and returns a 32-bit float.
        /// </summary>
        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x88D40", Offset = "0x88140")]
        [Token(Token = "0x60031AE")]
        [Address(RVA = "0x1AC13C0", Offset = "0x1ABF9C0", Length = "0x37")]
        private static float icall_438513F4()
        {
            return 0f;
        }

        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x89010", Offset = "0x88410")]
        [Token(Token = "0x60031AF")]
        [Address(RVA = "0x1AC1400", Offset = "0x1ABFA00", Length = "0xA0")]
        private static ulong icall_898A3523()
        {
            return 0UL;
        }
    }
}
