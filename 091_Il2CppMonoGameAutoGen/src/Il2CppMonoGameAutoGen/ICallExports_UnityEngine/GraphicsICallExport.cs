/*
 * Binds a managed wrapper class to the class of the same name inside the IL2CPP runtime's
 * Unity2Mono.dll image and forwards calls into it. The static constructor resolves the native
 * class pointer, runs the native class's own initialization, and then looks up a method info
 * pointer for each listed token, caching each one in a static readonly field. Each public static
 * wrapper packs its arguments into an unmanaged pointer array, invokes the cached method with a
 * zero instance pointer, turns a native exception into a managed throw, and unboxes the value-type
 * result when there is one. C# runs the static constructor before the first static member access,
 * so the wrappers read the cached pointers only after that lookup has run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppObjectArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
	/// <summary>
	/// Derives from Il2CppSystem.Object so that it takes part in Il2CppInterop's object model,
	/// where a managed wrapper holds a native object pointer. Because the class is abstract, it
	/// cannot be created with new directly. The IntPtr constructor is the only way a wrapper,
	/// through a derived type, gets tied to a native object.
	/// </summary>
	public abstract class GraphicsICallExport : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first access to any static member, so Register and the icall
		/// wrappers can rely on their fields being assigned. The order matters: the class pointer
		/// must be stored first, because every token lookup below reads it back from
		/// Il2CppClassPointerStore.
		/// </summary>
		static GraphicsICallExport()
		{
			// Looks up the native class by assembly file name, namespace and class name, and
			// publishes it through the generic Il2CppClassPointerStore keyed on this type. If the
			// assembly, namespace or class name differs on the native side, this lookup is the
			// step that fails, and every later line depends on its result.
			Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "GraphicsICallExport");
			// Runs the native class's static initialization before any of its methods are invoked.
			// Any native static state those methods touch is then ready by the time Register or an
			// icall wrapper calls into the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr);
			// Each method is resolved by token against the class pointer stored just above. The
			// result is the native method info that il2cpp_runtime_invoke needs as its first
			// argument. The tokens here run consecutively, one per field. Adding or reordering
			// native methods means updating each token together with the field it is written to.
			GraphicsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669646);
			// The lookups depend only on the class pointer and not on each other, so their order
			// among themselves has no effect. What matters is that each token lands in the field
			// its wrapper reads. This result is read by icall_8F5E64E6.
			GraphicsICallExport.NativeMethodInfoPtr_icall_8F5E64E6_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669647);
			GraphicsICallExport.NativeMethodInfoPtr_icall_18873AF9_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669648);
			GraphicsICallExport.NativeMethodInfoPtr_icall_18873C6D_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669649);
			GraphicsICallExport.NativeMethodInfoPtr_icall_E5C95CE_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669650);
			GraphicsICallExport.NativeMethodInfoPtr_icall_9F6B48BA_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669651);
			GraphicsICallExport.NativeMethodInfoPtr_icall_BB06C3_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669652);
			GraphicsICallExport.NativeMethodInfoPtr_icall_C1AF3FE_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669653);
			GraphicsICallExport.NativeMethodInfoPtr_icall_3924AE70_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669654);
			GraphicsICallExport.NativeMethodInfoPtr_icall_17BC2292_Private_Static_Void_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669655);
			GraphicsICallExport.NativeMethodInfoPtr_icall_C551B881_Private_Static_Void_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669656);
			GraphicsICallExport.NativeMethodInfoPtr_icall_B0C90518_Private_Static_Void_Int32_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669657);
			GraphicsICallExport.NativeMethodInfoPtr_icall_C8DB889A_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669658);
			GraphicsICallExport.NativeMethodInfoPtr_icall_5409DB48_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669659);
			GraphicsICallExport.NativeMethodInfoPtr_icall_4D1CE868_Private_Static_Void_UInt64_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669660);
			GraphicsICallExport.NativeMethodInfoPtr_icall_9F01D588_Private_Static_Void_UInt64_Int32_Int32_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669661);
			GraphicsICallExport.NativeMethodInfoPtr_icall_45117EE8_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_UInt64_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669662);
			GraphicsICallExport.NativeMethodInfoPtr_icall_FB324918_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669663);
			GraphicsICallExport.NativeMethodInfoPtr_icall_B36A7F8_Private_Static_Boolean_UInt64_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669664);
			// Pairing a token with the wrong field would make a wrapper invoke a different native
			// method, with an argument layout and return type the wrapper was not written for. The
			// mismatch would surface as a bad unbox or bad argument reads, not as a clear error.
			GraphicsICallExport.NativeMethodInfoPtr_icall_3DE4EA7_Private_Static_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_byref_Color_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669665);
			GraphicsICallExport.NativeMethodInfoPtr_icall_57B1AB63_Private_Static_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669666);
			GraphicsICallExport.NativeMethodInfoPtr_icall_ECA78B80_Private_Static_Void_byref_Rect_UInt64_Int32_Int32_Int32_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669667);
			GraphicsICallExport.NativeMethodInfoPtr_icall_7F25F9C0_Private_Static_Void_byref_Rect_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669668);
			GraphicsICallExport.NativeMethodInfoPtr_icall_28B676D9_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669669);
			GraphicsICallExport.NativeMethodInfoPtr_icall_FB14DCAF_Private_Static_Void_UInt64_byref_Matrix4x4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669670);
			GraphicsICallExport.NativeMethodInfoPtr_icall_1B230549_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669671);
			GraphicsICallExport.NativeMethodInfoPtr_icall_1B2E283F_Private_Static_Void_UInt64_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669672);
			GraphicsICallExport.NativeMethodInfoPtr_icall_647C3B2E_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669673);
			GraphicsICallExport.NativeMethodInfoPtr_icall_72B85DF0_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669674);
			GraphicsICallExport.NativeMethodInfoPtr_icall_C125507E_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669675);
			GraphicsICallExport.NativeMethodInfoPtr_icall_CF891881_Private_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669676);
			GraphicsICallExport.NativeMethodInfoPtr_icall_3F196BEF_Private_Static_Void_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669677);
			GraphicsICallExport.NativeMethodInfoPtr_icall_856C4669_Private_Static_Void_UInt64_byref_Bounds_Int32_Int32_Int32_UInt64_UInt64_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669678);
			GraphicsICallExport.NativeMethodInfoPtr_icall_C78431D7_Private_Static_Void_UInt64_byref_Bounds_Int32_UInt64_Int32_UInt64_UInt64_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669679);
			GraphicsICallExport.NativeMethodInfoPtr_icall_6D5CDBB1_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669680);
			GraphicsICallExport.NativeMethodInfoPtr_icall_6E795A0F_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669681);
			GraphicsICallExport.NativeMethodInfoPtr_icall_57A6EA7F_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669682);
			GraphicsICallExport.NativeMethodInfoPtr_icall_1B008369_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669683);
			GraphicsICallExport.NativeMethodInfoPtr_icall_71D8CE4E_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669684);
			GraphicsICallExport.NativeMethodInfoPtr_icall_6F648A89_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669685);
			GraphicsICallExport.NativeMethodInfoPtr_icall_4A74A8B5_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669686);
			GraphicsICallExport.NativeMethodInfoPtr_icall_1016A9A_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669687);
			GraphicsICallExport.NativeMethodInfoPtr_icall_DF3A26F5_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669688);
			GraphicsICallExport.NativeMethodInfoPtr_icall_DDC6041B_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669689);
			GraphicsICallExport.NativeMethodInfoPtr_icall_BDD86FD_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669690);
			GraphicsICallExport.NativeMethodInfoPtr_icall_2C58908D_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669691);
			GraphicsICallExport.NativeMethodInfoPtr_icall_7739F963_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669692);
			GraphicsICallExport.NativeMethodInfoPtr_icall_B28F095E_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669693);
			GraphicsICallExport.NativeMethodInfoPtr_icall_895BBE43_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669694);
			GraphicsICallExport.NativeMethodInfoPtr_icall_C4639C97_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669695);
			GraphicsICallExport.NativeMethodInfoPtr_icall_8A47D592_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669696);
			GraphicsICallExport.NativeMethodInfoPtr_icall_DB23B657_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669697);
			GraphicsICallExport.NativeMethodInfoPtr_icall_5D4EB87C_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669698);
			GraphicsICallExport.NativeMethodInfoPtr_icall_62622E4_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669699);
			GraphicsICallExport.NativeMethodInfoPtr_icall_B31FA621_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669700);
			GraphicsICallExport.NativeMethodInfoPtr_icall_B190C076_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669701);
			GraphicsICallExport.NativeMethodInfoPtr_icall_98BB5F4C_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669702);
			GraphicsICallExport.NativeMethodInfoPtr_icall_8C057680_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669703);
			GraphicsICallExport.NativeMethodInfoPtr_icall_39E3DA7B_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669704);
			GraphicsICallExport.NativeMethodInfoPtr_icall_E42AB6EB_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669705);
			GraphicsICallExport.NativeMethodInfoPtr_icall_4536F14D_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669706);
			GraphicsICallExport.NativeMethodInfoPtr_icall_F2D5D960_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669707);
			GraphicsICallExport.NativeMethodInfoPtr_icall_7357006A_Private_Static_Void_UInt64_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669708);
			GraphicsICallExport.NativeMethodInfoPtr_icall_73CA4440_Private_Static_Void_UInt64_Int32_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669709);
			GraphicsICallExport.NativeMethodInfoPtr_icall_F90DA174_Private_Static_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669710);
			GraphicsICallExport.NativeMethodInfoPtr_icall_8D38FEF_Private_Static_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669711);
			GraphicsICallExport.NativeMethodInfoPtr_icall_4276B45F_Private_Static_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669712);
			GraphicsICallExport.NativeMethodInfoPtr_icall_743AEDC1_Private_Static_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669713);
			GraphicsICallExport.NativeMethodInfoPtr_icall_E9319454_Private_Static_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669714);
			GraphicsICallExport.NativeMethodInfoPtr_icall_5AE3928A_Private_Static_Void_UInt64_Int32_UInt64_byref_Bounds_UInt64_Int32_UInt64_Int32_Boolean_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669715);
			GraphicsICallExport.NativeMethodInfoPtr_icall_3B502E37_Private_Static_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_byref_Color_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669716);
			GraphicsICallExport.NativeMethodInfoPtr_icall_A84149D7_Private_Static_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669717);
			GraphicsICallExport.NativeMethodInfoPtr_icall_704F4EF3_Private_Static_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669718);
			GraphicsICallExport.NativeMethodInfoPtr_icall_ADCE1293_Private_Static_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669719);
			GraphicsICallExport.NativeMethodInfoPtr_icall_370215F0_Private_Static_Void_byref_Rect_UInt64_Int32_Int32_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669720);
			GraphicsICallExport.NativeMethodInfoPtr_icall_12291E50_Private_Static_Void_byref_Rect_UInt64_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669721);
			GraphicsICallExport.NativeMethodInfoPtr_icall_3436430_Private_Static_Void_byref_Rect_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669722);
			GraphicsICallExport.NativeMethodInfoPtr_icall_4F472C90_Private_Static_Void_byref_Rect_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669723);
			GraphicsICallExport.NativeMethodInfoPtr_icall_788AE02F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669724);
			GraphicsICallExport.NativeMethodInfoPtr_icall_EF226DBF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669725);
			GraphicsICallExport.NativeMethodInfoPtr_icall_9BD98D02_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669726);
			GraphicsICallExport.NativeMethodInfoPtr_icall_9AB103B3_Private_Static_Void_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669727);
			// This is the last lookup, and its result is read by icall_898A3523. After this line,
			// each static readonly field declared in the class has been assigned, since the field
			// declarations carry no initializers and readonly allows no later writes.
			GraphicsICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsICallExport>.NativeClassPtr, 100669728);
		}

		/// <summary>
		/// Forwards host and assemblyName to the native static Register method. The host goes in as
		/// its native object pointer and the name as a newly created IL2CPP string, both in one
		/// two-entry argument array. A native exception is rethrown as a managed one after the call
		/// returns. CallerCount and CachedScanResults are Il2CppInterop metadata about references
		/// to the native method and do not change what this body does.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 947111, RefRangeEnd = 947112, XrefRangeStart = 946296, XrefRangeEnd = 947111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			// This is the exception slot for the native call. It starts as IntPtr.Zero, so
			// RaiseExceptionIfNecessary finds nothing to throw unless the runtime writes an
			// exception object into it.
			IntPtr intPtr = default(IntPtr);
			// This is the argument array for il2cpp_runtime_invoke: one pointer slot per native
			// parameter, in declaration order. It lives on the stack, so it is valid only until
			// Register returns, which covers the whole synchronous invoke.
			void** ptr = stackalloc void*[2];
			// A reference-type argument goes into its slot as the native object pointer itself,
			// not as a pointer to a local holding it.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
			// Creates an IL2CPP string from the managed string, so the native method receives a
			// native string object rather than a managed one it could not read.
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// IntPtr.Zero in the instance position marks a static call. The returned object
			// pointer is not kept, because the native method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(GraphicsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// When the invoke wrote a native exception into intPtr, this throws it as a managed
			// exception; otherwise execution continues. It has to run after the invoke, or a
			// native failure would pass silently back to the caller of Register.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a parameterless native static method and returns its Int32 result. The invoke
		/// hands back the result boxed as an IL2CPP object, and the method reads it out as a 4-byte
		/// int after checking for a native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947112, XrefRangeEnd = 947119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int icall_8F5E64E6()
		{
			// This exception slot works the same way as in Register and is checked immediately
			// after the invoke.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is enough here because the native method takes no parameters,
			// so the runtime reads no slots.
			void** ptr = null;
			// intPtr2 receives the boxed return value: for a value-type result, the runtime wraps
			// the value in a native object and returns that object's pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsICallExport.NativeMethodInfoPtr_icall_8F5E64E6_Private_Static_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// This check comes before any use of intPtr2, so a native failure surfaces as a
			// managed exception instead of as an attempt to unbox whatever the failed call
			// returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns a pointer to the value stored inside the box, and
			// dereferencing it as int* copies out 4 bytes. For example, if the native method
			// returns 42, the box holds 42 and this line returns 42.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Has the same shape as icall_8F5E64E6: no arguments, an Int32 result unboxed from the
		/// returned object, and native exceptions rethrown first. Only the cached method pointer it
		/// invokes differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947119, XrefRangeEnd = 947126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int icall_18873AF9()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Reads its own field, resolved in the static constructor. Swapping in another field
			// would call a different native method while still unboxing the result as an int.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsICallExport.NativeMethodInfoPtr_icall_18873AF9_Private_Static_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int* cast must match the native return type. A box holding a wider or narrower
			// value would be read as exactly 4 bytes regardless of what the native method actually
			// returned.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// A parameterless native call whose result is unboxed as a bool. As in the other wrappers,
		/// a native exception is thrown before the result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947133, XrefRangeEnd = 947140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool icall_E5C95CE()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The boxed Boolean comes back in intPtr2, just as the Int32 results do in the
			// wrappers above; only the cast at the end changes.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsICallExport.NativeMethodInfoPtr_icall_E5C95CE_Private_Static_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads one byte through bool*. For example, a box holding 1 yields true and a box
			// holding 0 yields false.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Another parameterless Int32 wrapper with the same invoke, check and unbox sequence. It
		/// depends only on its own cached method pointer being assigned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947140, XrefRangeEnd = 947147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int icall_9F6B48BA()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsICallExport.NativeMethodInfoPtr_icall_9F6B48BA_Private_Static_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the 4-byte value out of the box. The box itself belongs to the IL2CPP
			// runtime, and this wrapper keeps no reference to it after returning.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Void and parameterless: it invokes the cached method only for its effect. The returned
		/// object pointer is therefore not captured, and only the exception slot is checked
		/// afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947147, XrefRangeEnd = 947154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void icall_BB06C3()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The return value of il2cpp_runtime_invoke is ignored here, unlike in the
			// value-returning wrappers, because no result is unboxed.
			IL2CPP.il2cpp_runtime_invoke(GraphicsICallExport.NativeMethodInfoPtr_icall_BB06C3_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A parameterless wrapper returning bool. It follows the same sequence as icall_E5C95CE
		/// but reads its own cached method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947219, XrefRangeEnd = 947226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool icall_C8DB889A()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsICallExport.NativeMethodInfoPtr_icall_C8DB889A_Private_Static_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the single Boolean byte from the box after the exception check; a 0 byte
			// yields false and a 1 byte yields true.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// A parameterless wrapper returning ulong. The boxed result is unboxed and read as a full
		/// 8-byte value after native exceptions are rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948540, XrefRangeEnd = 948551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_898A3523()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The ulong result arrives boxed in intPtr2 like every other value-type return in this
			// class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads all 8 bytes through ulong*. For example, a native result of 4294967296
			// survives intact here, while reading the same box through int* would return only the
			// low 4 bytes, which are 0.
			return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Ties a managed wrapper to the existing native object at pointer by handing it to the
		/// base Il2CppSystem.Object constructor. No native object is created here, so the caller
		/// must pass a pointer to an instance of the native class this type is bound to.
		/// </summary>
		public GraphicsICallExport(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This is the native method info for Register. It is assigned once in the static
		/// constructor and, in this class, read only by Register.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// Read only by icall_8F5E64E6, which unboxes its result as an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_8F5E64E6_Private_Static_Int32_0;

		/// <summary>
		/// Read only by icall_18873AF9, which unboxes its result as an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_18873AF9_Private_Static_Int32_0;

		/// <summary>
		/// Assigned from its token in the static constructor like every other field here. Because
		/// it is readonly, that assignment is the only one it can receive.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_18873C6D_Private_Static_Void_Int32_0;

		/// <summary>
		/// Read only by icall_E5C95CE, which unboxes its result as a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_E5C95CE_Private_Static_Boolean_0;

		/// <summary>
		/// Read only by icall_9F6B48BA, which unboxes its result as an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_9F6B48BA_Private_Static_Int32_0;

		/// <summary>
		/// Read only by icall_BB06C3, the one parameterless wrapper that returns nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_BB06C3_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_C1AF3FE_Private_Static_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_3924AE70_Private_Static_Void_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_17BC2292_Private_Static_Void_UInt64_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_C551B881_Private_Static_Void_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_B0C90518_Private_Static_Void_Int32_UInt64_Boolean_0;

		/// <summary>
		/// Read only by icall_C8DB889A, which unboxes its result as a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_C8DB889A_Private_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_5409DB48_Private_Static_Void_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_4D1CE868_Private_Static_Void_UInt64_Int32_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_9F01D588_Private_Static_Void_UInt64_Int32_Int32_UInt64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_45117EE8_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_UInt64_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_FB324918_Private_Static_Boolean_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_B36A7F8_Private_Static_Boolean_UInt64_Int32_UInt64_Int32_0;

		/// <summary>
		/// Like every field here, it holds a native method info pointer that is valid for the
		/// lifetime of the IL2CPP runtime once the static constructor has assigned it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_3DE4EA7_Private_Static_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_byref_Color_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_57B1AB63_Private_Static_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_ECA78B80_Private_Static_Void_byref_Rect_UInt64_Int32_Int32_Int32_Int32_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_7F25F9C0_Private_Static_Void_byref_Rect_UInt64_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_28B676D9_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_FB14DCAF_Private_Static_Void_UInt64_byref_Matrix4x4_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_1B230549_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_1B2E283F_Private_Static_Void_UInt64_byref_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_647C3B2E_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_72B85DF0_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_C125507E_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_CF891881_Private_Static_Void_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_3F196BEF_Private_Static_Void_Int32_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_856C4669_Private_Static_Void_UInt64_byref_Bounds_Int32_Int32_Int32_UInt64_UInt64_Int32_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_C78431D7_Private_Static_Void_UInt64_byref_Bounds_Int32_UInt64_Int32_UInt64_UInt64_Int32_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_6D5CDBB1_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_6E795A0F_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_57A6EA7F_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_1B008369_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_71D8CE4E_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_6F648A89_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_4A74A8B5_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_1016A9A_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_DF3A26F5_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_DDC6041B_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_BDD86FD_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_2C58908D_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_7739F963_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_B28F095E_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_895BBE43_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_C4639C97_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_8A47D592_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_DB23B657_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_5D4EB87C_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_62622E4_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Int32_0;

		/// <summary>
		/// Its token lookup sits in the same consecutive run as the others in the static
		/// constructor; keep this field and its token together when editing that list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_B31FA621_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_B190C076_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_98BB5F4C_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_8C057680_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_39E3DA7B_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_E42AB6EB_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_4536F14D_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_F2D5D960_Private_Static_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_7357006A_Private_Static_Void_UInt64_Int32_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_73CA4440_Private_Static_Void_UInt64_Int32_UInt64_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_F90DA174_Private_Static_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_8D38FEF_Private_Static_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_4276B45F_Private_Static_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_743AEDC1_Private_Static_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_E9319454_Private_Static_Void_UInt64_Int32_UInt64_UInt64_UInt64_Int32_Boolean_Int32_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_5AE3928A_Private_Static_Void_UInt64_Int32_UInt64_byref_Bounds_UInt64_Int32_UInt64_Int32_Boolean_Int32_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_3B502E37_Private_Static_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_byref_Color_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_A84149D7_Private_Static_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_byref_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_704F4EF3_Private_Static_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_ADCE1293_Private_Static_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_370215F0_Private_Static_Void_byref_Rect_UInt64_Int32_Int32_Int32_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_12291E50_Private_Static_Void_byref_Rect_UInt64_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_3436430_Private_Static_Void_byref_Rect_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_4F472C90_Private_Static_Void_byref_Rect_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_788AE02F_Private_Static_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_EF226DBF_Private_Static_Void_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_9BD98D02_Private_Static_Void_UInt64_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_icall_9AB103B3_Private_Static_Void_Int32_UInt64_0;

		/// <summary>
		/// Read only by icall_898A3523, which unboxes its result as a ulong. It is the last field
		/// assigned in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
	}
}
