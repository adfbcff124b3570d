/*
 * Provides native-callable entry points for a character controller: each private static method
 * carries MonoPInvokeCallback naming the delegate type it must match, so native code can call it
 * under ahead-of-time compilation. The controller arrives as a ulong handle, and struct arguments
 * arrive by reference. No method reads its arguments: getters return their type's default and
 * setters return without effect. Register's body is empty, so no call order is needed.
 */
using System.Runtime.InteropServices;
using AOT;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine {
public static class CharacterControllerICallExport {
	/// <summary>
	/// Receives a host and assembly name and does nothing with them, so calling it any number of
	/// times changes nothing.
	/// </summary>
	public static void Register(IDotnetHost host, string assemblyName) { }

	/// <summary>
	/// Boolean query on the controller; returns false for any handle, including 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_bool_1_LIUnityEngine_CharacterController_RI))]
	private static bool icall_3E29A7A1(ulong _handle__self) { return default(bool); }

	[MonoPInvokeCallback(typeof(Delegates.D_float_1_LIUnityEngine_CharacterController_RF))]
	private static float icall_707FD043(ulong _handle__self) { return default(float); }

	/// <summary>
	/// Takes a float and discards it, so the float getters still return 0 afterwards.
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_void_2_LIUnityEngine_CharacterController_FV))]
	private static void icall_707FD1B7(ulong _handle__self, float value) {}

	[MonoPInvokeCallback(typeof(Delegates.D_float_1_LIUnityEngine_CharacterController_RF))]
	private static float icall_3F0F3D98(ulong _handle__self) { return default(float); }

	[MonoPInvokeCallback(typeof(Delegates.D_void_2_LIUnityEngine_CharacterController_FV))]
	private static void icall_3F0F3F0C(ulong _handle__self, float value) {}

	/// <summary>
	/// Returns the Vector3 by value; default yields (0, 0, 0).
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_UnityEngine_Vector3_1_LIUnityEngine_CharacterController_STUnityEngine_Vector3))]
	private static UnityEngine.Vector3 icall_BEC0CD06(ulong _handle__self) { return default(UnityEngine.Vector3); }

	/// <summary>
	/// The Vector3 arrives by reference marked [In], which makes it input only for marshaling; the
	/// body ignores it.
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_void_2_LIUnityEngine_CharacterController_RIUnityEngine_Vector3_LOUnityEngine_Vector3))]
	private static void icall_BEC0CE7A(ulong _handle__self, [In] ref UnityEngine.Vector3 value) {}

	[MonoPInvokeCallback(typeof(Delegates.D_float_1_LIUnityEngine_CharacterController_RF))]
	private static float icall_ED666201(ulong _handle__self) { return default(float); }

	[MonoPInvokeCallback(typeof(Delegates.D_void_2_LIUnityEngine_CharacterController_FV))]
	private static void icall_ED666375(ulong _handle__self, float value) {}

	[MonoPInvokeCallback(typeof(Delegates.D_float_1_LIUnityEngine_CharacterController_RF))]
	private static float icall_9F3CFAB0(ulong _handle__self) { return default(float); }

	[MonoPInvokeCallback(typeof(Delegates.D_void_2_LIUnityEngine_CharacterController_FV))]
	private static void icall_9F3CFC24(ulong _handle__self, float value) {}

	[MonoPInvokeCallback(typeof(Delegates.D_float_1_LIUnityEngine_CharacterController_RF))]
	private static float icall_3702EC16(ulong _handle__self) { return default(float); }

	[MonoPInvokeCallback(typeof(Delegates.D_void_2_LIUnityEngine_CharacterController_FV))]
	private static void icall_3702ED8A(ulong _handle__self, float value) {}

	[MonoPInvokeCallback(typeof(Delegates.D_float_1_LIUnityEngine_CharacterController_RF))]
	private static float icall_EA854867(ulong _handle__self) { return default(float); }

	[MonoPInvokeCallback(typeof(Delegates.D_void_2_LIUnityEngine_CharacterController_FV))]
	private static void icall_EA8549DB(ulong _handle__self, float value) {}

	[MonoPInvokeCallback(typeof(Delegates.D_bool_1_LIUnityEngine_CharacterController_RI))]
	private static bool icall_7C2607A6(ulong _handle__self) { return default(bool); }

	/// <summary>
	/// Bool setter whose value is dropped, so the bool getters keep returning false.
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_void_2_LIUnityEngine_CharacterController_RIUnityEngine_CharacterController_B_3F01F2C2))]
	private static void icall_7C26091A(ulong _handle__self, bool value) {}

	/// <summary>
	/// The delegate name mentions CollisionFlags, but the method returns a plain int standing for
	/// the enum's underlying value. Because motion is ignored, the result is always 0, which is
	/// CollisionFlags.None (no flags set).
	/// </summary>
	[MonoPInvokeCallback(typeof(Delegates.D_UnityEngine_CollisionFlags_2_LIUnityEngine_CharacterController_RIUnityEngine_Vector3_1F23C0BCA))]
	private static int icall_2D060A59(ulong _handle__self, [In] ref UnityEngine.Vector3 motion) { return default(int); }
}
}
