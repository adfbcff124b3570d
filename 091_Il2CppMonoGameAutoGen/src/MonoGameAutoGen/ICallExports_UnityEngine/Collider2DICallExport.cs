/*
 * Supplies native-callable methods for a 2D collider. Each takes the collider as a ulong handle
 * and returns its type's default without reading any argument. Object results come back as ulong
 * handles, so native code receives 0 from them. Register leaves its host and assembly name unused.
 */
using System.Runtime.InteropServices;
using AOT;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine {
public static class Collider2DICallExport {
	public static void Register(IDotnetHost host, string assemblyName) { }
	[MonoPInvokeCallback(typeof(Delegates.D_bool_1_LIUnityEngine_Collider2D_RI))]
	private static bool icall_8C2F5B11(ulong _handle__self) { return default(bool); }

	/// <summary>
	/// Bool setter whose value is dropped, so the bool getters keep returning false.
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_void_2_LIUnityEngine_Collider2D_RIUnityEngine_Collider2D_B_B05834EC))]
	private static void icall_8C2F5C85(ulong _handle__self, bool value) {}

	[MonoPInvokeCallback(typeof(Delegates.D_bool_1_LIUnityEngine_Collider2D_RI))]
	private static bool icall_C82FF8F9(ulong _handle__self) { return default(bool); }

	[MonoPInvokeCallback(typeof(Delegates.D_void_2_LIUnityEngine_Collider2D_RIUnityEngine_Collider2D_B_ED33066E))]
	private static void icall_C82FFA6D(ulong _handle__self, bool value) {}

	[MonoPInvokeCallback(typeof(Delegates.D_bool_1_LIUnityEngine_Collider2D_RI))]
	private static bool icall_1C095BAC(ulong _handle__self) { return default(bool); }

	[MonoPInvokeCallback(typeof(Delegates.D_void_2_LIUnityEngine_Collider2D_RIUnityEngine_Collider2D_B_C2400F03))]
	private static void icall_1C095D20(ulong _handle__self, bool value) {}

	[MonoPInvokeCallback(typeof(Delegates.D_UnityEngine_Vector2_1_LIUnityEngine_Collider2D_STUnityEngine_Vector2))]
	private static UnityEngine.Vector2 icall_5E9CBF44(ulong _handle__self) { return default(UnityEngine.Vector2); }

	/// <summary>
	/// The Vector2 arrives by [In] ref and is ignored, so the Vector2 getter still yields (0, 0).
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_void_2_LIUnityEngine_Collider2D_RIUnityEngine_Vector2_LOUnityEngine_Collider2D_S_HUnityEngine_Vector2_TUnityEngine_Vector2_))]
	private static void icall_5E9CC0B8(ulong _handle__self, [In] ref UnityEngine.Vector2 value) {}

	/// <summary>
	/// Returns an object as a ulong handle; the result is always 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_System_UInt64_1_LIUnityEngine_Collider2D_RSystem_UInt64_))]
	private static ulong icall_37058496(ulong _handle__self) { return default(ulong); }

	[MonoPInvokeCallback(typeof(Delegates.D_System_UInt64_1_LIUnityEngine_Collider2D_RSystem_UInt64_))]
	private static ulong icall_47C8C6DD(ulong _handle__self) { return default(ulong); }

	/// <summary>
	/// Takes a second object as a ulong handle rather than a reference; both handles are ignored.
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_void_2_LI_RIUnityEngine_Collider2D_HUnityEngine_Rigidbody2D_S_HUnityEngine_Rigidbody2D_nD6F9C3E0))]
	private static void icall_47C8C851(ulong _handle__self, ulong _handle_value) {}
}
}
