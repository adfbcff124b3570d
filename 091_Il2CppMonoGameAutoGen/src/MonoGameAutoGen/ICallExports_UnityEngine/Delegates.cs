/*
 * Each nested delegate fixes the native signature of one group of export handlers. Objects cross
 * as ulong handles of the XObject table, enum-like values cross as int, and structs go either by
 * value or by [In] ref. Several delegates have identical parameter lists and differ only in name,
 * so a handler must carry the exact delegate its attribute names, not just one of matching shape.
 */
using System.Runtime.InteropServices;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
	/// <summary>
	/// The callback types the UnityEngine component and collider exports name in their
	/// MonoPInvokeCallback attributes, each with the signature of the handlers that carry it.
	/// </summary>
	public static class Delegates
	{
		/// <summary>
		/// t crosses as a plain int, and the result comes back by value as a UnityArrayRef, not as
		/// a handle.
		/// </summary>
		public delegate MonoGame.Core.UnityArrayRef D_MonoGame_Core_UnityArrayRef_2_LI_cIUnityEngine_ComponentType_6AB59ED5(ulong _handle__self, int t);
		public delegate MonoGame.Core.UnityArrayRef D_MonoGame_Core_UnityArrayRef_3_LIUnityEngine_Component_cIUnityEngine_ComponentType_Bd2c1d9396AB59ED5_(ulong _handle__self, int t, bool includeInactive);
		/// <summary>
		/// The bool is the call's result and the out handle carries the component; XObject gives
		/// null the handle 0.
		/// </summary>
		public delegate bool D_System_Boolean_3_LIUnityEngine_Component_RIUnityEngine_ComponentType_LOSystem_UInt64_6AB59ED5(ulong _handle__self, int type, out ulong _handle_component);
		/// <summary>
		/// This delegate and the next three share the shape ulong(ulong): a self handle goes in and
		/// a handle comes out.
		/// </summary>
		public delegate ulong D_System_UInt64_1_I_RSystem_UInt64_(ulong _handle__self);
		public delegate ulong D_System_UInt64_1_LIUnityEngine_Collider2D_RSystem_UInt64_(ulong _handle__self);
		public delegate ulong D_System_UInt64_1_LIUnityEngine_Collider_RSystem_UInt64_(ulong _handle__self);
		public delegate ulong D_System_UInt64_1_LIUnityEngine_Component_RSystem_UInt64_(ulong _handle__self);
		public delegate ulong D_System_UInt64_2_LIUnityEngine_Component_RIUnityEngine_ComponentType_6AB59ED5(ulong _handle__self, int type);
		public delegate ulong D_System_UInt64_3_LIUnityEngine_Component_RIUnityEngine_ComponentType_Bd2c1d9396AB59ED5(ulong _handle__self, int t, bool includeInactive);
		public delegate UnityEngine.Bounds D_UnityEngine_Bounds_1_LIUnityEngine_Collider_STUnityEngine_Bounds(ulong _handle__self);
		/// <summary>
		/// Like the two Native delegates below, this one takes no arguments and returns a handle.
		/// </summary>
		public delegate ulong D_UnityEngine_Collision2D_Native_1_LIUnityEngine_Collision2D_Native_S_3508D5CB();
		/// <summary>
		/// motion is passed by reference and marked input-only; the result crosses as an int.
		/// </summary>
		public delegate int D_UnityEngine_CollisionFlags_2_LIUnityEngine_CharacterController_RIUnityEngine_Vector3_1F23C0BCA(ulong _handle__self, [In] ref UnityEngine.Vector3 motion);
		public delegate ulong D_UnityEngine_Collision_Native_1_LIUnityEngine_Collision_Native_S_3508D5CB();
		public delegate ulong D_UnityEngine_Component_Native_1_LIUnityEngine_Component_Native_S();
		public delegate UnityEngine.Vector2 D_UnityEngine_Vector2_1_LIUnityEngine_Collider2D_STUnityEngine_Vector2(ulong _handle__self);
		public delegate UnityEngine.Vector3 D_UnityEngine_Vector3_1_LIUnityEngine_CharacterController_STUnityEngine_Vector3(ulong _handle__self);
		public delegate UnityEngine.Vector3 D_UnityEngine_Vector3_2_LIUnityEngine_Collider_RIUnityEngine_Vector3_STUnityEngine_Vector3(ulong _handle__self, [In] ref UnityEngine.Vector3 position);
		public delegate bool D_bool_1_LIUnityEngine_CharacterController_RI(ulong _handle__self);
		public delegate bool D_bool_1_LIUnityEngine_Collider2D_RI(ulong _handle__self);
		public delegate bool D_bool_1_LIUnityEngine_Collider_RI(ulong _handle__self);
		/// <summary>
		/// ray is passed by reference as input only, hitInfo is filled through out, and the bool is
		/// the call's result.
		/// </summary>
		public delegate bool D_bool_4_LIUnityEngine_Collider_RIUnityEngine_Ray_OUnityEngine_RaycastHit_FB_3461D2669(ulong _handle__self, [In] ref UnityEngine.Ray ray, out UnityEngine.RaycastHit hitInfo, float maxDistance);
		public delegate float D_float_1_LIUnityEngine_CharacterController_RF(ulong _handle__self);
		public delegate float D_float_1_LIUnityEngine_Collider_RF(ulong _handle__self);
		public delegate void D_void_2_LIUnityEngine_CharacterController_FV(ulong _handle__self, float value);
		public delegate void D_void_2_LIUnityEngine_CharacterController_RIUnityEngine_CharacterController_B_3F01F2C2(ulong _handle__self, bool value);
		public delegate void D_void_2_LIUnityEngine_CharacterController_RIUnityEngine_Vector3_LOUnityEngine_Vector3(ulong _handle__self, [In] ref UnityEngine.Vector3 value);
		/// <summary>
		/// This bool setter and the next two have the same signature and are told apart only by
		/// name.
		/// </summary>
		public delegate void D_void_2_LIUnityEngine_Collider2D_RIUnityEngine_Collider2D_B_B05834EC(ulong _handle__self, bool value);
		public delegate void D_void_2_LIUnityEngine_Collider2D_RIUnityEngine_Collider2D_B_C2400F03(ulong _handle__self, bool value);
		public delegate void D_void_2_LIUnityEngine_Collider2D_RIUnityEngine_Collider2D_B_ED33066E(ulong _handle__self, bool value);
		public delegate void D_void_2_LIUnityEngine_Collider2D_RIUnityEngine_Vector2_LOUnityEngine_Collider2D_S_HUnityEngine_Vector2_TUnityEngine_Vector2_(ulong _handle__self, [In] ref UnityEngine.Vector2 value);
		/// <summary>
		/// These two bool setters have identical shapes and are distinguished only by their name
		/// suffixes.
		/// </summary>
		public delegate void D_void_2_LIUnityEngine_Collider_RIUnityEngine_Collider_B_0B3BDBD4(ulong _handle__self, bool value);
		public delegate void D_void_2_LIUnityEngine_Collider_RIUnityEngine_Collider_B_B05834EC(ulong _handle__self, bool value);
		public delegate void D_void_2_LIUnityEngine_Collider_RIUnityEngine_Collider_F_1012462E(ulong _handle__self, float value);
		/// <summary>
		/// This delegate and the next take the value as a handle, so handle 0 passes a null value.
		/// </summary>
		public delegate void D_void_2_LI_RIUnityEngine_Collider2D_HUnityEngine_Rigidbody2D_S_HUnityEngine_Rigidbody2D_nD6F9C3E0(ulong _handle__self, ulong _handle_value);
		public delegate void D_void_2_LI_RIUnityEngine_Collider_HUnityEngine_Rigidbody_S_HUnityEngine_Rigidbody_nD6F9C3E0(ulong _handle__self, ulong _handle_value);
		/// <summary>
		/// Returns nothing; besides t and includeInactive it takes a second handle, named results.
		/// </summary>
		public delegate void D_void_4_LIUnityEngine_Component_cIUnityEngine_ComponentType_Bd2c1d9396AB59ED5_nIUnityEngine_Component_Native_(ulong _handle__self, int t, bool includeInactive, ulong _handle_results);
	}
}
