/*
 * Exposes native-callable methods for a 3D collider, following the same pattern as the 2D version.
 * The collider is a ulong handle, structs such as Vector3 and Ray arrive by [In] ref, and the
 * RaycastHit result is returned through an out parameter. Every method returns its type's default:
 * false, 0, a zero vector or zero bounds. Register does nothing with the host or assembly name.
 */
using System.Runtime.InteropServices;
using AOT;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine {
public static class ColliderICallExport {
	public static void Register(IDotnetHost host, string assemblyName) { }
	[MonoPInvokeCallback(typeof(Delegates.D_bool_1_LIUnityEngine_Collider_RI))]
	private static bool icall_C79CD55E(ulong _handle__self) { return default(bool); }

	[MonoPInvokeCallback(typeof(Delegates.D_void_2_LIUnityEngine_Collider_RIUnityEngine_Collider_B_0B3BDBD4))]
	private static void icall_C79CD6D2(ulong _handle__self, bool value) {}

	/// <summary>
	/// This name also appears in Collider2DICallExport; each copy is private to its own class, so
	/// the two do not clash.
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_System_UInt64_1_LIUnityEngine_Collider_RSystem_UInt64_))]
	private static ulong icall_37058496(ulong _handle__self) { return default(ulong); }

	[MonoPInvokeCallback(typeof(Delegates.D_System_UInt64_1_LIUnityEngine_Collider_RSystem_UInt64_))]
	private static ulong icall_A79C9718(ulong _handle__self) { return default(ulong); }

	[MonoPInvokeCallback(typeof(Delegates.D_bool_1_LIUnityEngine_Collider_RI))]
	private static bool icall_8C2F5B11(ulong _handle__self) { return default(bool); }

	[MonoPInvokeCallback(typeof(Delegates.D_void_2_LIUnityEngine_Collider_RIUnityEngine_Collider_B_B05834EC))]
	private static void icall_8C2F5C85(ulong _handle__self, bool value) {}

	[MonoPInvokeCallback(typeof(Delegates.D_float_1_LIUnityEngine_Collider_RF))]
	private static float icall_2AEA204C(ulong _handle__self) { return default(float); }

	/// <summary>
	/// Float setter; the value is discarded, so the float getter still returns 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_void_2_LIUnityEngine_Collider_RIUnityEngine_Collider_F_1012462E))]
	private static void icall_2AEA21C0(ulong _handle__self, float value) {}

	/// <summary>
	/// Bounds is returned by value; default gives zero center and zero extents.
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_UnityEngine_Bounds_1_LIUnityEngine_Collider_STUnityEngine_Bounds))]
	private static UnityEngine.Bounds icall_CC3326A6(ulong _handle__self) { return default(UnityEngine.Bounds); }

	[MonoPInvokeCallback(typeof(Delegates.D_System_UInt64_1_I_RSystem_UInt64_))]
	private static ulong icall_47C8C6DD(ulong _handle__self) { return default(ulong); }

	[MonoPInvokeCallback(typeof(Delegates.D_void_2_LI_RIUnityEngine_Collider_HUnityEngine_Rigidbody_S_HUnityEngine_Rigidbody_nD6F9C3E0))]
	private static void icall_47C8C851(ulong _handle__self, ulong _handle_value) {}

	/// <summary>
	/// Takes a position by reference and returns (0, 0, 0) whatever position is passed.
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_UnityEngine_Vector3_2_LIUnityEngine_Collider_RIUnityEngine_Vector3_STUnityEngine_Vector3))]
	private static UnityEngine.Vector3 icall_8800387F(ulong _handle__self, [In] ref UnityEngine.Vector3 position) { return default(UnityEngine.Vector3); }

	/// <summary>
	/// Ray and maxDistance are inputs and hitInfo is an output; the result is always false.
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_bool_4_LIUnityEngine_Collider_RIUnityEngine_Ray_OUnityEngine_RaycastHit_FB_3461D2669))]
	private static bool icall_D2CC8ECD(ulong _handle__self, [In] ref UnityEngine.Ray ray, out UnityEngine.RaycastHit hitInfo, float maxDistance) {
		// C# requires an out parameter to be assigned before returning, so hitInfo is zeroed.
		// Callers should read false as "no hit" and ignore hitInfo.
		hitInfo = default(UnityEngine.RaycastHit);
		return false;
	}

	/// <summary>
	/// Same signature as the other position method, and it also returns (0, 0, 0) for any input.
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_UnityEngine_Vector3_2_LIUnityEngine_Collider_RIUnityEngine_Vector3_STUnityEngine_Vector3))]
	private static UnityEngine.Vector3 icall_1DE29493(ulong _handle__self, [In] ref UnityEngine.Vector3 position) { return default(UnityEngine.Vector3); }
}
}
