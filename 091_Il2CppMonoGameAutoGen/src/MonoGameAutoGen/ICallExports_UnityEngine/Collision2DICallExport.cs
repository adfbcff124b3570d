/*
 * Holds one parameterless native-callable method that returns handle 0; Register ignores its
 * arguments.
 */
using AOT;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine {
public static class Collision2DICallExport {
	public static void Register(IDotnetHost host, string assemblyName) { }

	[MonoPInvokeCallback(typeof(Delegates.D_UnityEngine_Collision2D_Native_1_LIUnityEngine_Collision2D_Native_S_3508D5CB))]
	private static ulong icall_898A3523() { return default(ulong); }
}
}
