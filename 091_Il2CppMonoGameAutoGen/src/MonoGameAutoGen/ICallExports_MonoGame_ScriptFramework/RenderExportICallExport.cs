/*
 * Exposes GameApp.RenderExport's lighting, fog, reflection and blur settings to native callers as
 * paired getters and setters. Values cross in three shapes. Blittable structs such as Color and
 * SphericalHarmonicsL2 are returned directly or taken by [In] ref. Enums travel as int and are
 * cast on each side. Reference objects travel as ulong handles mapped with
 * MonoDotnetHost.Instance.GetHandle and GetInstance. Every method catches any exception, records
 * it with MonoErrorUtility.SetException and returns a default value, so a caller can tell a
 * failure from a real zero only by checking the recorded error.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using MonoGame.Core;
using UnityEngine;
using UnityEngine.Rendering;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
	public static class RenderExportICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
		}

		/// <summary>
		/// On failure this returns default(Color), whose r, g, b and a are all 0, the same value a
		/// transparent black setting would give.
		/// </summary>
		[MonoPInvokeCallback(typeof(GameApp_RenderExport_GetAmbientEquatorColor_AOTDelegate))]
		private static Color icall_9B7F3243()
		{
			try
			{
				return global::GameApp.RenderExport.GetAmbientEquatorColor();
			}
			catch (Exception ex)
			{
				// The exception is stored rather than rethrown, so it is not thrown back into the
				// native frame that made the call.
				MonoErrorUtility.SetException(ex);
				return default(Color);
			}
		}

		/// <summary>
		/// The colour arrives by read-only reference, so the native side passes the address of its
		/// struct; passing it on to SetAmbientEquatorColor copies the value.
		/// </summary>
		[MonoPInvokeCallback(typeof(GameApp_RenderExport_SetAmbientEquatorColor_AOTDelegate))]
		private static void icall_9B7F33B7([In] ref Color value)
		{
			try
			{
				global::GameApp.RenderExport.SetAmbientEquatorColor(value);
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_RenderExport_GetAmbientGroundColor_AOTDelegate))]
		private static Color icall_107BCB4F()
		{
			try
			{
				return global::GameApp.RenderExport.GetAmbientGroundColor();
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return default(Color);
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_RenderExport_SetAmbientGroundColor_AOTDelegate))]
		private static void icall_107BCCC3([In] ref Color value)
		{
			try
			{
				global::GameApp.RenderExport.SetAmbientGroundColor(value);
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}

		/// <summary>
		/// The AmbientMode enum is widened to int for the native side; a failing read yields 0,
		/// which the caller sees as the enum's zero value.
		/// </summary>
		[MonoPInvokeCallback(typeof(GameApp_RenderExport_GetAmbientMode_AOTDelegate))]
		private static int icall_A118BC04()
		{
			try
			{
				return (int)global::GameApp.RenderExport.GetAmbientMode();
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_RenderExport_SetAmbientMode_AOTDelegate))]
		private static void icall_A118BD78(int value)
		{
			try
			{
				// There is no range check before the cast: an int such as 99 becomes
				// (AmbientMode)99 and is passed on, since C# enum casts accept any underlying
				// value.
				global::GameApp.RenderExport.SetAmbientMode((global::UnityEngine.Rendering.AmbientMode)value);
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_RenderExport_GetAmbientSkyColor_AOTDelegate))]
		private static Color icall_36F39945()
		{
			try
			{
				return global::GameApp.RenderExport.GetAmbientSkyColor();
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return default(Color);
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_RenderExport_SetAmbientSkyColor_AOTDelegate))]
		private static void icall_36F39AB9([In] ref Color value)
		{
			try
			{
				global::GameApp.RenderExport.SetAmbientSkyColor(value);
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}

		/// <summary>
		/// Whatever object GetAmbientProbeHandle returns is registered with the host and its ulong
		/// handle returned; 0uL is the failure value.
		/// </summary>
		[MonoPInvokeCallback(typeof(GameApp_RenderExport_GetAmbientProbeHandle_AOTDelegate))]
		private static ulong icall_9A64BED()
		{
			try
			{
				return MonoDotnetHost.Instance.GetHandle(global::GameApp.RenderExport.GetAmbientProbeHandle());
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return 0uL;
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_RenderExport_SetAmbientProbeHandle_AOTDelegate))]
		private static void icall_9A64D61(ulong _handle_value)
		{
			try
			{
				// The handle is turned back into a Dictionary<LightProbeUsage, float> before the
				// setter runs, so a failed lookup is recorded like an error from the setter
				// itself.
				global::GameApp.RenderExport.SetAmbientProbeHandle(MonoDotnetHost.Instance.GetInstance<global::System.Collections.Generic.Dictionary<global::UnityEngine.Rendering.LightProbeUsage, float>>(_handle_value));
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}

		/// <summary>
		/// The result is cast to int here, and the matching setter casts the int back to
		/// GlobalIlluminationEffectHandle, so the value round-trips through its underlying number.
		/// </summary>
		[MonoPInvokeCallback(typeof(GameApp_RenderExport_GetDiffuseGlobalIlluminationHandle_AOTDelegate))]
		private static int icall_5A930AE7()
		{
			try
			{
				return (int)global::GameApp.RenderExport.GetDiffuseGlobalIlluminationHandle();
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_RenderExport_SetDiffuseGlobalIlluminationHandle_AOTDelegate))]
		private static void icall_5A930C5B(int value)
		{
			try
			{
				global::GameApp.RenderExport.SetDiffuseGlobalIlluminationHandle((global::GameApp.GlobalIlluminationEffectHandle)value);
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_RenderExport_GetFogColor_AOTDelegate))]
		private static Color icall_6D634215()
		{
			try
			{
				return global::GameApp.RenderExport.GetFogColor();
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return default(Color);
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_RenderExport_SetFogColor_AOTDelegate))]
		private static void icall_6D634389([In] ref Color value)
		{
			try
			{
				global::GameApp.RenderExport.SetFogColor(value);
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_RenderExport_GetFogType_AOTDelegate))]
		private static int icall_641A243F()
		{
			try
			{
				return (int)global::GameApp.RenderExport.GetFogType();
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Uses the same unchecked int-to-enum cast as the other setters, here into
		/// MonoGame.Core.FogType rather than a UnityEngine enum.
		/// </summary>
		[MonoPInvokeCallback(typeof(GameApp_RenderExport_SetFogType_AOTDelegate))]
		private static void icall_641A25B3(int value)
		{
			try
			{
				global::GameApp.RenderExport.SetFogType((global::MonoGame.Core.FogType)value);
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}

		/// <summary>
		/// Fog density crosses as a plain float; 0f is both the failure value and a valid density.
		/// </summary>
		[MonoPInvokeCallback(typeof(GameApp_RenderExport_GetFogDensity_AOTDelegate))]
		private static float icall_930E7D77()
		{
			try
			{
				return global::GameApp.RenderExport.GetFogDensity();
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return 0f;
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_RenderExport_SetFogDensity_AOTDelegate))]
		private static void icall_930E7EEB(float value)
		{
			try
			{
				global::GameApp.RenderExport.SetFogDensity(value);
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_RenderExport_GetIndirectSpecularMode_AOTDelegate))]
		private static int icall_F3D3D7D0()
		{
			try
			{
				return (int)global::GameApp.RenderExport.GetIndirectSpecularMode();
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_RenderExport_SetIndirectSpecularMode_AOTDelegate))]
		private static void icall_F3D3D944(int value)
		{
			try
			{
				global::GameApp.RenderExport.SetIndirectSpecularMode((global::UnityEngine.Rendering.IndirectSpecularMode)value);
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}

		/// <summary>
		/// SphericalHarmonicsL2 is returned by value here and taken by [In] ref in the setter
		/// below, the same way Color is handled.
		/// </summary>
		[MonoPInvokeCallback(typeof(GameApp_RenderExport_GetLightmapsHandle_AOTDelegate))]
		private static SphericalHarmonicsL2 icall_86D018A9()
		{
			try
			{
				return global::GameApp.RenderExport.GetLightmapsHandle();
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return default(SphericalHarmonicsL2);
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_RenderExport_SetLightmapsHandle_AOTDelegate))]
		private static void icall_86D01A1D([In] ref SphericalHarmonicsL2 value)
		{
			try
			{
				global::GameApp.RenderExport.SetLightmapsHandle(value);
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}

		/// <summary>
		/// RecentSettings travels by handle both ways: GetHandle on the way out and
		/// GetInstance&lt;GameApp.RecentSettings&gt; on the way in.
		/// </summary>
		[MonoPInvokeCallback(typeof(GameApp_RenderExport_GetRecentSettingsHandle_AOTDelegate))]
		private static ulong icall_EBCEA0F3()
		{
			try
			{
				return MonoDotnetHost.Instance.GetHandle(global::GameApp.RenderExport.GetRecentSettingsHandle());
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return 0uL;
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_RenderExport_SetRecentSettingsHandle_AOTDelegate))]
		private static void icall_EBCEA267(ulong _handle_value)
		{
			try
			{
				global::GameApp.RenderExport.SetRecentSettingsHandle(MonoDotnetHost.Instance.GetInstance<global::GameApp.RecentSettings>(_handle_value));
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_RenderExport_GetReflectionTextureHandle_AOTDelegate))]
		private static ulong icall_298B75BB()
		{
			try
			{
				return MonoDotnetHost.Instance.GetHandle(global::GameApp.RenderExport.GetReflectionTextureHandle());
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return 0uL;
			}
		}

		/// <summary>
		/// The Cubemap is looked up from its handle before SetReflectionTextureHandle runs; an
		/// unresolvable handle ends in the catch.
		/// </summary>
		[MonoPInvokeCallback(typeof(GameApp_RenderExport_SetReflectionTextureHandle_AOTDelegate))]
		private static void icall_298B772F(ulong _handle_value)
		{
			try
			{
				global::GameApp.RenderExport.SetReflectionTextureHandle(MonoDotnetHost.Instance.GetInstance<global::UnityEngine.Cubemap>(_handle_value));
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}

		/// <summary>
		/// Unlike the void setters, this returns bool: true once SetBlurDirection returns and false
		/// if anything threw, so the caller can test success directly. The name arrives as a
		/// MonoShared.ArrayRef and is turned into a managed string by UnityArrayRef.ToString before
		/// the call.
		/// </summary>
		[MonoPInvokeCallback(typeof(GameApp_RenderExport_SetBlurDirection_AOTDelegate))]
		private static bool icall_C261D5C([In] ref MonoShared.ArrayRef name, [In] ref Color value, bool isChanging)
		{
			try
			{
				global::GameApp.RenderExport.SetBlurDirection(MonoGame.Core.UnityArrayRef.ToString(in name), value, isChanging);
				return true;
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return false;
			}
		}

		/// <summary>
		/// This has the same shape as SetBlurDirection but takes a float value; a failed name
		/// conversion also yields false because it sits inside the try.
		/// </summary>
		[MonoPInvokeCallback(typeof(GameApp_RenderExport_SetBlurIteration_AOTDelegate))]
		private static bool icall_E26531B([In] ref MonoShared.ArrayRef name, float value, bool isChanging)
		{
			try
			{
				global::GameApp.RenderExport.SetBlurIteration(MonoGame.Core.UnityArrayRef.ToString(in name), value, isChanging);
				return true;
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return false;
			}
		}
	}
}
