/*
 * Static class pairing a Register method, which takes an IDotnetHost and an assembly name, with
 * private static methods each tagged through Attribute with MonoPInvokeCallbackAttribute, the AOT
 * attribute for static methods that native code calls through a function pointer. Most of them
 * take a ulong _handle__self first and come in pairs, one returning a value and the next taking
 * one.
 */
using AOT;
using System.Runtime.InteropServices;
using Cpp2ILInjected;
using MonoGame.Core;
using MonoShared;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGameAutoGen.ICallDelegates;

namespace MonoGameAutoGen.ICallExports_Global
{
    [Token(Token = "0x2000673")]
    public static class WeakPrefabICallExport
    {
        [Token(Token = "0x60031A7")]
        [Address(RVA = "0x1AA1DC0", Offset = "0x1AA03C0", Length = "0x263")]
        public static void Register(IDotnetHost host, string assemblyName)
        {
        }

        /// <summary>
        /// Returns an int for _handle__self; icall_55EE4CB2 below takes the same handle together
        /// with an int value.
        /// </summary>
        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x87F30", Offset = "0x87330")]
        [Token(Token = "0x60031A8")]
        [Address(RVA = "0x1AA2260", Offset = "0x1AA0860", Length = "0x98")]
        private static int icall_55EE4B3E(ulong _handle__self)
        {
            return 0;
        }

        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x88200", Offset = "0x87600")]
        [Token(Token = "0x60031A9")]
        [Address(RVA = "0x1AA2300", Offset = "0x1AA0900", Length = "0xA1")]
        private static void icall_55EE4CB2(ulong _handle__self, int value)
        {
        }

        /// <summary>
        /// Returns a UnityArrayRef struct by value, while its partner icall_14728F3F takes an
        /// ArrayRef by [In] ref, so the read and write sides use different struct types.
        /// </summary>
        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x884D0", Offset = "0x878D0")]
        [Token(Token = "0x60031AA")]
        [Address(RVA = "0x1AA2030", Offset = "0x1AA0630", Length = "0xF0")]
        private static UnityArrayRef icall_14728DCB(ulong _handle__self)
        {
            return default(UnityArrayRef);
        }

        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x887A0", Offset = "0x87BA0")]
        [Token(Token = "0x60031AB")]
        [Address(RVA = "0x1AA2130", Offset = "0x1AA0730", Length = "0x12B")]
        private static void icall_14728F3F(ulong _handle__self, [In] ref ArrayRef value)
        {
        }

        /// <summary>
        /// Takes no handle and returns a ulong; a method with this same name and signature appears
        /// in the XDAPerformanceMgr and XDProfilingWrapper exports as well.
        /// </summary>
        [Attribute(Type = typeof(MonoPInvokeCallbackAttribute), RVA = "0x88A70", Offset = "0x87E70")]
        [Token(Token = "0x60031AC")]
        [Address(RVA = "0x1AA23B0", Offset = "0x1AA09B0", Length = "0xA0")]
        private static ulong icall_898A3523()
        {
            return 0UL;
        }
    }
}
