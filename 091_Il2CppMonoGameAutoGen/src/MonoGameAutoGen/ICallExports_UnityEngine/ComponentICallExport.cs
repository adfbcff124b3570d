/*
 * Exposes native-callable lookups on a component. The component is passed as a ulong handle and
 * the wanted component type as an int. Single results come back as ulong handles, multiple results
 * come back as a UnityArrayRef, or are written to a results handle. Every lookup reports nothing
 * found: 0, false, or a default array reference. Register is empty.
 */
using AOT;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine {
public static class ComponentICallExport {
	public static void Register(IDotnetHost host, string assemblyName) { }

	[MonoPInvokeCallback(typeof(Delegates.D_System_UInt64_1_LIUnityEngine_Component_RSystem_UInt64_))]
	private static ulong icall_464541D3(ulong _handle__self) { return default(ulong); }

	[MonoPInvokeCallback(typeof(Delegates.D_System_UInt64_1_LIUnityEngine_Component_RSystem_UInt64_))]
	private static ulong icall_7A12EB82(ulong _handle__self) { return default(ulong); }

	/// <summary>
	/// The component type travels as an int; any value, including out-of-range ones, yields handle
	/// 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_System_UInt64_2_LIUnityEngine_Component_RIUnityEngine_ComponentType_6AB59ED5))]
	private static ulong icall_65F1908F(ulong _handle__self, int type) { return default(ulong); }

	[MonoPInvokeCallback(typeof(Delegates.D_System_Boolean_3_LIUnityEngine_Component_RIUnityEngine_ComponentType_LOSystem_UInt64_6AB59ED5))]
	private static bool icall_4A32F934(ulong _handle__self, int type, out ulong _handle_component) {
		// The out handle must be assigned before returning, so it is set to 0 and false reports
		// that nothing was found.
		_handle_component = default(ulong);
		return false;
	}

	[MonoPInvokeCallback(typeof(Delegates.D_System_UInt64_3_LIUnityEngine_Component_RIUnityEngine_ComponentType_Bd2c1d9396AB59ED5))]
	private static ulong icall_B689D223(ulong _handle__self, int t, bool includeInactive) { return default(ulong); }

	[MonoPInvokeCallback(typeof(Delegates.D_System_UInt64_2_LIUnityEngine_Component_RIUnityEngine_ComponentType_6AB59ED5))]
	private static ulong icall_C14066BE(ulong _handle__self, int t) { return default(ulong); }

	/// <summary>
	/// Returns a default UnityArrayRef whatever the type or includeInactive flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_MonoGame_Core_UnityArrayRef_3_LIUnityEngine_Component_cIUnityEngine_ComponentType_Bd2c1d9396AB59ED5_))]
	private static MonoGame.Core.UnityArrayRef icall_66CC8276(ulong _handle__self, int t, bool includeInactive) { return default(MonoGame.Core.UnityArrayRef); }

	[MonoPInvokeCallback(typeof(Delegates.D_MonoGame_Core_UnityArrayRef_2_LI_cIUnityEngine_ComponentType_6AB59ED5))]
	private static MonoGame.Core.UnityArrayRef icall_B2E8813B(ulong _handle__self, int t) { return default(MonoGame.Core.UnityArrayRef); }

	/// <summary>
	/// The results handle is accepted but nothing is written to it, so whatever it refers to is
	/// left as it was.
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_void_4_LIUnityEngine_Component_cIUnityEngine_ComponentType_Bd2c1d9396AB59ED5_nIUnityEngine_Component_Native_))]
	private static void icall_6A6F81E8(ulong _handle__self, int t, bool includeInactive, ulong _handle_results) {}

	/// <summary>
	/// Unlike the other methods it takes no self handle; it returns 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_UnityEngine_Component_Native_1_LIUnityEngine_Component_Native_S))]
	private static ulong icall_898A3523() { return default(ulong); }
}
}
