/*
 * Resolves shader property names to Unity property IDs once, so callers such as LensFlare pass
 * cached ints instead of strings. The names come from a ShaderUniformsConfig wrapped in
 * UniformsConfig. The static constructor resolves the default config into UniformsID, then copies
 * fixed positions into the named readonly fields. The name list must therefore hold at least 24
 * entries, in the positions the constructor reads.
 */
using UnityEngine;

namespace RENRELOR.Weather
{
	// Token: 0x02000034 RID: 52
	public static class ShaderUniforms
	{
		/// <summary>
		/// Built from a new default ShaderUniformsConfig on first read and reused afterwards.
		/// </summary>
		public static ShaderUniforms.UniformsConfig Uniforms
		{
			get
			{
				if (ShaderUniforms._uniforms == null)
				{
					ShaderUniforms._uniforms = new ShaderUniforms.UniformsConfig(new ShaderUniformsConfig());
				}
				return ShaderUniforms._uniforms;
			}
		}

		/// <summary>
		/// With a config, the stored names are replaced before resolving; with null, whatever
		/// Uniforms already holds is resolved. Each call allocates a fresh UniformsID array, but
		/// the readonly fields keep the IDs from the static constructor, so a later call with other
		/// names changes only UniformsID.
		/// </summary>
		public static void InitUniformsID(ShaderUniformsConfig shaderUniformsConfig = null)
		{
			if (shaderUniformsConfig != null)
			{
				ShaderUniforms._uniforms = new ShaderUniforms.UniformsConfig(shaderUniformsConfig);
			}
			ShaderUniforms.UniformsConfig uniforms = ShaderUniforms.Uniforms;
			ShaderUniforms.UniformsID = new int[uniforms.Length];
			for (int i = 0; i < ShaderUniforms.UniformsID.Length; i++)
			{
				ShaderUniforms.UniformsID[i] = Shader.PropertyToID(uniforms[i]);
			}
		}

		static ShaderUniforms()
		{
			// Must run before the assignments below read UniformsID; an index past the name count
			// throws here, which makes the whole type fail to initialise.
			ShaderUniforms.InitUniformsID(null);
			ShaderUniforms.SunWorldToLocalMat = ShaderUniforms.UniformsID[0];
			ShaderUniforms.MoonWorldToLocalMat = ShaderUniforms.UniformsID[1];
			ShaderUniforms.SunDirection = ShaderUniforms.UniformsID[2];
			ShaderUniforms.MoonDirection = ShaderUniforms.UniformsID[3];
			ShaderUniforms.Threshold = ShaderUniforms.UniformsID[4];
			ShaderUniforms.HeightMapVP = ShaderUniforms.UniformsID[5];
			ShaderUniforms.HeightMap = ShaderUniforms.UniformsID[6];
			ShaderUniforms.UseHeightMapRT = ShaderUniforms.UniformsID[7];
			ShaderUniforms.HeightCamSize = ShaderUniforms.UniformsID[8];
			ShaderUniforms.HeightCamPos = ShaderUniforms.UniformsID[9];
			ShaderUniforms.HeightProjectionParams = ShaderUniforms.UniformsID[10];
			ShaderUniforms.HeightCameraForward = ShaderUniforms.UniformsID[11];
			ShaderUniforms.TargetPosition = ShaderUniforms.UniformsID[12];
			ShaderUniforms.LightDirectionFog = ShaderUniforms.UniformsID[13];
			ShaderUniforms.RippleMap = ShaderUniforms.UniformsID[15];
			ShaderUniforms.RainAmount = ShaderUniforms.UniformsID[14];
			ShaderUniforms.SDFMask = ShaderUniforms.UniformsID[16];
			ShaderUniforms.RainMove = ShaderUniforms.UniformsID[17];
			ShaderUniforms.AspectRatio = ShaderUniforms.UniformsID[18];
			ShaderUniforms.Scale = ShaderUniforms.UniformsID[19];
			ShaderUniforms.ColorTint = ShaderUniforms.UniformsID[20];
			ShaderUniforms.SmoothRange = ShaderUniforms.UniformsID[21];
			ShaderUniforms.CentralPoint = ShaderUniforms.UniformsID[22];
			ShaderUniforms.LensFlareOcclusion = ShaderUniforms.UniformsID[23];
		}

		private static ShaderUniforms.UniformsConfig _uniforms;

		public static int[] UniformsID;

		internal static readonly int SunWorldToLocalMat;

		internal static readonly int MoonWorldToLocalMat;

		internal static readonly int SunDirection;

		internal static readonly int MoonDirection;

		internal static readonly int Threshold;

		internal static readonly int HeightMapVP;

		internal static readonly int HeightMap;

		internal static readonly int UseHeightMapRT;

		internal static readonly int HeightCamSize;

		internal static readonly int HeightCamPos;

		internal static readonly int HeightProjectionParams;

		internal static readonly int HeightCameraForward;

		internal static readonly int TargetPosition;

		internal static readonly int LightDirectionFog;

		internal static readonly int RippleMap;

		internal static readonly int RainAmount;

		internal static readonly int SDFMask;

		internal static readonly int RainMove;

		internal static readonly int AspectRatio;

		internal static readonly int Scale;

		internal static readonly int ColorTint;

		internal static readonly int SmoothRange;

		internal static readonly int CentralPoint;

		internal static readonly int LensFlareOcclusion;

		// Token: 0x02000035 RID: 53
		public class UniformsConfig
		{
			public int Length
			{
				get
				{
					// A config without names yields zero, which gives an empty UniformsID.
					return (this._names != null) ? this._names.Length : 0;
				}
			}

			public string this[int index]
			{
				get
				{
					// Reads the config's array directly; an index outside it throws.
					return this._names[index];
				}
			}

			public UniformsConfig(ShaderUniformsConfig config)
			{
				// A null config throws here.
				this._names = config.Names;
			}

			private string[] _names;
		}
	}
}
