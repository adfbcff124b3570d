/*
 * Connects the runtime's internal-call names for ParticleSystemRenderer to static callbacks, and
 * each callback forwards to the matching static method on ParticleSystemRenderer. Register gets a
 * single assembly handle from the host's handle factory and files each name string under it with
 * its callback. When the host invokes a callback, the object arrives as a 64-bit handle. The
 * callback reinterprets that handle as an IntPtr, calls the ParticleSystemRenderer method and
 * hands back any result; returned pointers are turned back into ulong. No state is kept between
 * calls, and the name-to-callback pairs exist only once Register has run.
 */
using System;
using AOT;
using MonoShared;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
	/// <summary>
	/// The class holds no fields and every member is static, so the callbacks can be given to the
	/// host as plain method groups without creating any instance.
	/// </summary>
	public static class ParticleSystemRendererICallExport
	{
		/// <summary>
		/// Takes the host that keeps the name-to-callback table and the assembly name that all
		/// entries are filed under. If it is called twice with the same arguments, the same pairs
		/// are submitted again, and what happens to repeats is up to SetInternalMethod.
		/// </summary>
		public unsafe static void Register(IDotnetHost host, string assemblyName)
		{
			// One handle is created up front and reused for every registration below, so all
			// entries land under the same assemblyName rather than under separate handles.
			IntPtr assemblyHandle = host.GetHandleFactory().CreateAssemblyHandle(assemblyName);
			// Each key is the type name, a double colon, the method name and a parenthesized
			// parameter list. The same string is repeated in the callback's MonoPInvokeCallback
			// attribute, so changing a key means editing both copies to keep the text identical.
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetComponent_Injected_Internal()", ParticleSystemRendererICallExport.icall_8C83C9BC);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetComponent_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_8C83CB30);
			// The GameObject and Transform pairs have the same getter/setter shape as the
			// Component pair, and each carries an int value.
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetGameObject_Injected_Internal()", ParticleSystemRendererICallExport.icall_90A9DF0A);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetGameObject_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_90A9E07E);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetTransform_Injected_Internal()", ParticleSystemRendererICallExport.icall_9A0E1392);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetTransform_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_9A0E1506);
			// The keys from Tile through LengthScale carry float values, and their callbacks pass
			// the float straight through with no rounding, clamping or range check.
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetTile_Injected_Internal()", ParticleSystemRendererICallExport.icall_8BB966BB);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetTile_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_8BB9682F);
			// GetLasTile sits next to GetTile as a separate key with its own callback, and it
			// forwards to the like-named GetLasTile_Injected method.
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetLasTile_Injected_Internal()", ParticleSystemRendererICallExport.icall_F7C85B2);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetLasTile_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_F7C8726);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetMaxParticleSize_Injected_Internal()", ParticleSystemRendererICallExport.icall_B9D014B7);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetMaxParticleSize_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_B9D0162B);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetNormalDirection_Injected_Internal()", ParticleSystemRendererICallExport.icall_9A544567);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetNormalDirection_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_9A5446DB);
			// MaxPartileSize is a separate pair from MaxParticleSize. These keys forward to
			// GetMaxPartileSize_Injected and SetMaxPartileSize_Injected, not to the
			// MaxParticleSize methods.
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetMaxPartileSize_Injected_Internal()", ParticleSystemRendererICallExport.icall_B6AA3BAA);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetMaxPartileSize_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_B6AA3D1E);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetCameraVelocityScale_Injected_Internal()", ParticleSystemRendererICallExport.icall_395E9C60);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetCameraVelocityScale_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_395E9DD4);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetVelocityScale_Injected_Internal()", ParticleSystemRendererICallExport.icall_2680D406);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetVelocityScale_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_2680D57A);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetLengthScale_Injected_Internal()", ParticleSystemRendererICallExport.icall_8E1ABAB4);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetLengthScale_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_8E1ABC28);
			// PivotOffset and Pivot carry a Vector3, so their callbacks return a struct or take it
			// by read-only reference instead of passing a scalar.
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetPivotOffset_Injected_Internal()", ParticleSystemRendererICallExport.icall_B44830BD);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetPivotOffset_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_B4483231);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetPivot_Injected_Internal()", ParticleSystemRendererICallExport.icall_70856C5E);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetPivot_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_70856DD2);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetSortMode_Injected_Internal()", ParticleSystemRendererICallExport.icall_861C8779);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetSortMode_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_861C88ED);
			// The Mesh entries, and below them the LightProbeProxyVolumeOverride entries, carry
			// object handles in both directions, so their callbacks convert pointers on the way in
			// and on the way out.
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetMesh_Injected_Internal()", ParticleSystemRendererICallExport.icall_F9025052);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetMesh_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_F90251C6);
			// These four flag pairs carry bool values, which are passed through unchanged.
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetEnableGPUInstancing_Injected_Internal()", ParticleSystemRendererICallExport.icall_845634C4);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetEnableGPUInstancing_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_84563638);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetEnableDynamicBatching_Injected_Internal()", ParticleSystemRendererICallExport.icall_A9BD03D9);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetEnableDynamicBatching_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_A9BD054D);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetAllowRoll_Injected_Internal()", ParticleSystemRendererICallExport.icall_FF84CE3E);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetAllowRoll_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_FF84CFB2);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetFreeformStretching_Injected_Internal()", ParticleSystemRendererICallExport.icall_F167864C);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetFreeformStretching_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_F16787C0);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetLightProbeProxyVolumeOverride_Injected_Internal()", ParticleSystemRendererICallExport.icall_76D4029E);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetLightProbeProxyVolumeOverride_Injected_Internal(int)", ParticleSystemRendererICallExport.icall_76D40412);
			// ProbeAnchor and SortingLayerID are registered as getters only, and this table has no
			// setter key for either of them.
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetProbeAnchor_Injected_Internal()", ParticleSystemRendererICallExport.icall_6E503D5D);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetSortingLayerID_Injected_Internal()", ParticleSystemRendererICallExport.icall_CCC634F7);
			// From here on the keys end in _Internal instead of _Injected_Internal. Their
			// callbacks take extra arguments: ArrayRef buffers, a size, mesh and camera handles,
			// or stream handles.
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetAllMeshes_Internal()", ParticleSystemRendererICallExport.icall_443D4C25);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetMeshes_Internal()", ParticleSystemRendererICallExport.icall_C1AA580F);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::GetMeshPointer_Internal()", ParticleSystemRendererICallExport.icall_F548AF9F);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::BakeMesh_Internal()", ParticleSystemRendererICallExport.icall_4278DB03);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::BakeMeshIcall_Internal()", ParticleSystemRendererICallExport.icall_10951A8B);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::BakeTrailsMesh_Internal()", ParticleSystemRendererICallExport.icall_ED3D4390);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::BakeTrailsMeshIcall_Internal()", ParticleSystemRendererICallExport.icall_793DBD18);
			// Both native render buffer entries take a second handle named streams next to the
			// renderer handle.
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetNativeRenderBufferState_Internal()", ParticleSystemRendererICallExport.icall_FCD8390F);
			host.SetInternalMethod(assemblyHandle, "UnityEngine.ParticleSystemRenderer::SetNativeRenderBufferReadback_Internal()", ParticleSystemRendererICallExport.icall_FCD8379B);
		}

		/// <summary>
		/// This is the pattern every getter below follows. The handle arrives as a ulong and is
		/// reinterpreted as a pointer-sized IntPtr, and the int from GetComponent_Injected is
		/// returned as is.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetComponent_Injected_Internal()")]
		private unsafe static int icall_8C83C9BC(ulong _handle__self)
		{
			// Casting through void* keeps the handle's bits. For example, in a 64-bit process
			// 0x00007FF612340000 becomes an IntPtr with that same value, and 0 becomes
			// IntPtr.Zero, with no check made here.
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetComponent_Injected(handle);
		}

		/// <summary>
		/// Setters mirror the getters: they convert the handle the same way, forward the value and
		/// return nothing.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetComponent_Injected_Internal(int)")]
		private unsafe static void icall_8C83CB30(ulong _handle__self, int value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetComponent_Injected(handle, value);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetGameObject_Injected_Internal()")]
		private unsafe static int icall_90A9DF0A(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetGameObject_Injected(handle);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetGameObject_Injected_Internal(int)")]
		private unsafe static void icall_90A9E07E(ulong _handle__self, int value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetGameObject_Injected(handle, value);
		}

		/// <summary>
		/// Transform is handled like Component and GameObject; only the target method differs.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetTransform_Injected_Internal()")]
		private unsafe static int icall_9A0E1392(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetTransform_Injected(handle);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetTransform_Injected_Internal(int)")]
		private unsafe static void icall_9A0E1506(ulong _handle__self, int value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetTransform_Injected(handle, value);
		}

		/// <summary>
		/// This is the first float getter. The value from GetTile_Injected goes back to the caller
		/// with no conversion.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetTile_Injected_Internal()")]
		private unsafe static float icall_8BB966BB(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetTile_Injected(handle);
		}

		/// <summary>
		/// The float value is forwarded exactly as received, including negative or non-finite
		/// values, because nothing here inspects it.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetTile_Injected_Internal(int)")]
		private unsafe static void icall_8BB9682F(ulong _handle__self, float value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetTile_Injected(handle, value);
		}

		/// <summary>
		/// This forwards to GetLasTile_Injected, a different method from the GetTile_Injected used
		/// just above.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetLasTile_Injected_Internal()")]
		private unsafe static float icall_F7C85B2(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetLasTile_Injected(handle);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetLasTile_Injected_Internal(int)")]
		private unsafe static void icall_F7C8726(ulong _handle__self, float value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetLasTile_Injected(handle, value);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetMaxParticleSize_Injected_Internal()")]
		private unsafe static float icall_B9D014B7(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetMaxParticleSize_Injected(handle);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetMaxParticleSize_Injected_Internal(int)")]
		private unsafe static void icall_B9D0162B(ulong _handle__self, float value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetMaxParticleSize_Injected(handle, value);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetNormalDirection_Injected_Internal()")]
		private unsafe static float icall_9A544567(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetNormalDirection_Injected(handle);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetNormalDirection_Injected_Internal(int)")]
		private unsafe static void icall_9A5446DB(ulong _handle__self, float value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetNormalDirection_Injected(handle, value);
		}

		/// <summary>
		/// Although the name resembles the MaxParticleSize getter above, this callback calls
		/// GetMaxPartileSize_Injected.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetMaxPartileSize_Injected_Internal()")]
		private unsafe static float icall_B6AA3BAA(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetMaxPartileSize_Injected(handle);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetMaxPartileSize_Injected_Internal(int)")]
		private unsafe static void icall_B6AA3D1E(ulong _handle__self, float value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetMaxPartileSize_Injected(handle, value);
		}

		/// <summary>
		/// CameraVelocityScale, VelocityScale and LengthScale all follow the same float
		/// getter/setter shape.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetCameraVelocityScale_Injected_Internal()")]
		private unsafe static float icall_395E9C60(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetCameraVelocityScale_Injected(handle);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetCameraVelocityScale_Injected_Internal(int)")]
		private unsafe static void icall_395E9DD4(ulong _handle__self, float value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetCameraVelocityScale_Injected(handle, value);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetVelocityScale_Injected_Internal()")]
		private unsafe static float icall_2680D406(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetVelocityScale_Injected(handle);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetVelocityScale_Injected_Internal(int)")]
		private unsafe static void icall_2680D57A(ulong _handle__self, float value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetVelocityScale_Injected(handle, value);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetLengthScale_Injected_Internal()")]
		private unsafe static float icall_8E1ABAB4(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetLengthScale_Injected(handle);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetLengthScale_Injected_Internal(int)")]
		private unsafe static void icall_8E1ABC28(ulong _handle__self, float value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetLengthScale_Injected(handle, value);
		}

		/// <summary>
		/// The Vector3 is returned by value, so the caller receives the three floats produced by
		/// GetPivotOffset_Injected.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetPivotOffset_Injected_Internal()")]
		private unsafe static Vector3 icall_B44830BD(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetPivotOffset_Injected(handle);
		}

		/// <summary>
		/// The vector comes in as an in parameter, a read-only reference, so this callback cannot
		/// change the caller's vector before forwarding it.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetPivotOffset_Injected_Internal(int)")]
		private unsafe static void icall_B4483231(ulong _handle__self, in Vector3 value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetPivotOffset_Injected(handle, value);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetPivot_Injected_Internal()")]
		private unsafe static Vector3 icall_70856C5E(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetPivot_Injected(handle);
		}

		/// <summary>
		/// Same read-only Vector3 forwarding as SetPivotOffset, with SetPivot_Injected as the
		/// target.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetPivot_Injected_Internal(int)")]
		private unsafe static void icall_70856DD2(ulong _handle__self, in Vector3 value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetPivot_Injected(handle, value);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetSortMode_Injected_Internal()")]
		private unsafe static int icall_861C8779(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetSortMode_Injected(handle);
		}

		/// <summary>
		/// The sort mode travels as a plain int. No enum conversion or range check happens here, so
		/// any int value reaches SetSortMode_Injected unchanged.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetSortMode_Injected_Internal(int)")]
		private unsafe static void icall_861C88ED(ulong _handle__self, int value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetSortMode_Injected(handle, value);
		}

		/// <summary>
		/// This returns an object handle rather than a value. The IntPtr from GetMesh_Injected is
		/// cast back through void* to ulong, which is the inverse of the input conversion.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetMesh_Injected_Internal()")]
		private unsafe static ulong icall_F9025052(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			IntPtr intPtr = ParticleSystemRenderer.GetMesh_Injected(handle);
			// IntPtr.Zero comes back as 0, so if the renderer method returns no pointer, the
			// caller sees a zero handle.
			return (ulong)(void*)intPtr;
		}

		/// <summary>
		/// Takes two handles, the renderer and the mesh, and converts each one separately before
		/// passing them as self and value.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetMesh_Injected_Internal(int)")]
		private unsafe static void icall_F90251C6(ulong _handle__self, ulong _handle_value)
		{
			// The locals are named self and value after the target's parameters: self is the
			// renderer handle and value is the mesh handle.
			IntPtr self = new IntPtr((void*)_handle__self);
			IntPtr value = new IntPtr((void*)_handle_value);
			ParticleSystemRenderer.SetMesh_Injected(self, value);
		}

		/// <summary>
		/// Bool getters and setters follow the int pattern, and the flag is returned or forwarded
		/// without conversion.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetEnableGPUInstancing_Injected_Internal()")]
		private unsafe static bool icall_845634C4(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetEnableGPUInstancing_Injected(handle);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetEnableGPUInstancing_Injected_Internal(int)")]
		private unsafe static void icall_84563638(ulong _handle__self, bool value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetEnableGPUInstancing_Injected(handle, value);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetEnableDynamicBatching_Injected_Internal()")]
		private unsafe static bool icall_A9BD03D9(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetEnableDynamicBatching_Injected(handle);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetEnableDynamicBatching_Injected_Internal(int)")]
		private unsafe static void icall_A9BD054D(ulong _handle__self, bool value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetEnableDynamicBatching_Injected(handle, value);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetAllowRoll_Injected_Internal()")]
		private unsafe static bool icall_FF84CE3E(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetAllowRoll_Injected(handle);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetAllowRoll_Injected_Internal(int)")]
		private unsafe static void icall_FF84CFB2(ulong _handle__self, bool value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetAllowRoll_Injected(handle, value);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetFreeformStretching_Injected_Internal()")]
		private unsafe static bool icall_F167864C(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetFreeformStretching_Injected(handle);
		}

		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetFreeformStretching_Injected_Internal(int)")]
		private unsafe static void icall_F16787C0(ulong _handle__self, bool value)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetFreeformStretching_Injected(handle, value);
		}

		/// <summary>
		/// Uses the same pointer round trip as GetMesh: the IntPtr comes from the renderer method
		/// and goes to the caller as a ulong.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetLightProbeProxyVolumeOverride_Injected_Internal()")]
		private unsafe static ulong icall_76D4029E(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			IntPtr intPtr = ParticleSystemRenderer.GetLightProbeProxyVolumeOverride_Injected(handle);
			return (ulong)(void*)intPtr;
		}

		/// <summary>
		/// Both handles are converted independently, so a zero value handle is forwarded as
		/// IntPtr.Zero.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetLightProbeProxyVolumeOverride_Injected_Internal(int)")]
		private unsafe static void icall_76D40412(ulong _handle__self, ulong _handle_value)
		{
			IntPtr self = new IntPtr((void*)_handle__self);
			IntPtr value = new IntPtr((void*)_handle_value);
			ParticleSystemRenderer.SetLightProbeProxyVolumeOverride_Injected(self, value);
		}

		/// <summary>
		/// This getter-only entry returns the int from GetProbeAnchor_Injected unconverted.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetProbeAnchor_Injected_Internal()")]
		private unsafe static int icall_6E503D5D(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetProbeAnchor_Injected(handle);
		}

		/// <summary>
		/// Also getter-only. The int from GetSortingLayerID_Injected is returned exactly as
		/// produced.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetSortingLayerID_Injected_Internal()")]
		private unsafe static int icall_CCC634F7(ulong _handle__self)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetSortingLayerID_Injected(handle);
		}

		/// <summary>
		/// The mesh buffer arrives as an in ArrayRef and is forwarded by reference. The int result
		/// of GetAllMeshes_Internal is returned to the caller unchanged.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetAllMeshes_Internal()")]
		private unsafe static int icall_443D4C25(ulong _handle__self, in ArrayRef meshes)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			return ParticleSystemRenderer.GetAllMeshes_Internal(handle, meshes);
		}

		/// <summary>
		/// Forwards both the buffer and size. Nothing here checks size against the buffer, so both
		/// are passed exactly as received.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetMeshes_Internal()")]
		private unsafe static void icall_C1AA580F(ulong _handle__self, in ArrayRef meshes, int size)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.SetMeshes_Internal(handle, meshes, size);
		}

		/// <summary>
		/// The return type is void, so whatever GetMeshPointer_Internal produces is not passed back
		/// through a return value here.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::GetMeshPointer_Internal()")]
		private unsafe static void icall_F548AF9F(ulong _handle__self, in ArrayRef meshes)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			ParticleSystemRenderer.GetMeshPointer_Internal(handle, meshes);
		}

		/// <summary>
		/// Converts the renderer and mesh handles in that order and passes useTransform through
		/// unchanged.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::BakeMesh_Internal()")]
		private unsafe static void icall_4278DB03(ulong _handle__self, ulong _handle_mesh, bool useTransform)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			IntPtr mesh = new IntPtr((void*)_handle_mesh);
			ParticleSystemRenderer.BakeMesh_Internal(handle, mesh, useTransform);
		}

		/// <summary>
		/// This variant adds a camera handle between mesh and useTransform. Each handle is
		/// converted on its own, so a zero camera handle reaches BakeMeshIcall_Internal as
		/// IntPtr.Zero.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::BakeMeshIcall_Internal()")]
		private unsafe static void icall_10951A8B(ulong _handle__self, ulong _handle_mesh, ulong _handle_camera, bool useTransform)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			IntPtr mesh = new IntPtr((void*)_handle_mesh);
			IntPtr camera = new IntPtr((void*)_handle_camera);
			ParticleSystemRenderer.BakeMeshIcall_Internal(handle, mesh, camera, useTransform);
		}

		/// <summary>
		/// The trails counterpart of BakeMesh, with the same argument order and conversions,
		/// forwarded to BakeTrailsMesh_Internal.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::BakeTrailsMesh_Internal()")]
		private unsafe static void icall_ED3D4390(ulong _handle__self, ulong _handle_mesh, bool useTransform)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			IntPtr mesh = new IntPtr((void*)_handle_mesh);
			ParticleSystemRenderer.BakeTrailsMesh_Internal(handle, mesh, useTransform);
		}

		/// <summary>
		/// The trails counterpart of BakeMeshIcall, taking the renderer, mesh and camera handles
		/// plus useTransform, in that order.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::BakeTrailsMeshIcall_Internal()")]
		private unsafe static void icall_793DBD18(ulong _handle__self, ulong _handle_mesh, ulong _handle_camera, bool useTransform)
		{
			IntPtr handle = new IntPtr((void*)_handle__self);
			IntPtr mesh = new IntPtr((void*)_handle_mesh);
			IntPtr camera = new IntPtr((void*)_handle_camera);
			ParticleSystemRenderer.BakeTrailsMeshIcall_Internal(handle, mesh, camera, useTransform);
		}

		/// <summary>
		/// Both arguments are handles. Streams is converted the same way as self and handed over as
		/// an IntPtr.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetNativeRenderBufferState_Internal()")]
		private unsafe static void icall_FCD8390F(ulong _handle__self, ulong _handle_streams)
		{
			IntPtr self = new IntPtr((void*)_handle__self);
			IntPtr streams = new IntPtr((void*)_handle_streams);
			ParticleSystemRenderer.SetNativeRenderBufferState_Internal(self, streams);
		}

		/// <summary>
		/// Has the same shape as SetNativeRenderBufferState: two converted handles and no result,
		/// forwarded to SetNativeRenderBufferReadback_Internal.
		/// </summary>
		[MonoPInvokeCallback(MonoPInvokeCallbackSource.DotnetRuntime, "UnityEngine.ParticleSystemRenderer::SetNativeRenderBufferReadback_Internal()")]
		private unsafe static void icall_FCD8379B(ulong _handle__self, ulong _handle_streams)
		{
			IntPtr self = new IntPtr((void*)_handle__self);
			IntPtr streams = new IntPtr((void*)_handle_streams);
			ParticleSystemRenderer.SetNativeRenderBufferReadback_Internal(self, streams);
		}
	}
}
