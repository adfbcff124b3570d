/*
 * Static class holding a Register method and a single parameterless callback-tagged method
 * returning ulong, with the same name and signature as in the WeakPrefab and XDAPerformanceMgr
 * exports.
 */
using AOT;
using Cpp2ILInjected;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGameAutoGen.ICallDelegates;

namespace MonoGameAutoGen.ICallExports_Global
{
    [Token(Token = "0x2000675")]
    public static class XDProfilingWrapperICallExport
    {
        [Token(Token = "0x60031B0")]
        [Address(RVA = "0x8B6070", Offset = "0x8B4670", Length = "0xAF")]
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }

        /// <summary>
        /// Its Token and Address values differ from the same-named methods in those classes, so
        /// each is a separate method.
        /// </summary>
        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x892E0", Offset = "0x886E0")]
        [Token(Token = "0x60031B1")]
        [Address(RVA = "0x8B6120", Offset = "0x8B4720", Length = "0xA0")]
        private static ulong icall_898A3523()
        {
            return 0UL;
        }
    }
}
