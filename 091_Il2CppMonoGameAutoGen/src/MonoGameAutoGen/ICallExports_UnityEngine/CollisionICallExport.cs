/*
 * Same shape as the 2D variant: one argument-free callback returning handle 0, and a Register that
 * does nothing.
 */
using AOT;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine {
public static class CollisionICallExport {
	public static void Register(IDotnetHost host, string assemblyName) { }

	[MonoPInvokeCallback(typeof(Delegates.D_UnityEngine_Collision_Native_1_LIUnityEngine_Collision_Native_S_3508D5CB))]
	private static ulong icall_898A3523() { return default(ulong); }
}
}
