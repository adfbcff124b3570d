/*
 * A Universal Render Pipeline pass that holds the state for a point-light effect: a settings
 * object, a result render target, a GPU buffer for wall normals, and per-block arrays of matrices
 * and vectors that go to the shader through a material property block. URP drives the pass through
 * OnCameraSetup, Execute and OnCameraCleanup, in that order, for each camera.
 */
using System.Collections.Generic;
using Plugins.Engine_Plugins.FakeGIV2.Shared;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

public class RTpointLightPass : ScriptableRenderPass {
	private RTpointLightRendererFeature.RTpointLightSetting m_setting;

	private ProfilingSampler m_ProfilingSampler;

	private int m_cSMain;

	private int m_csMainBlur;

	private int m_resultLightColorRTID;

	private RenderTargetIdentifier m_resultLightColorRTIdentifier;

	/// <summary>
	/// ComputeBuffer memory lives on the GPU and is not freed by garbage collection, so Unity
	/// expects Release to be called on it.
	/// </summary>
	private ComputeBuffer m_rTpointLightWallDataNormalsBuff;

	private int m_rTpointLightWallDataNormalsBuffID;

	private Matrix4x4[] m_BlockMatrix4X4s;

	private List<Vector4> m_BlockColors;

	private List<Vector4> m_BlockParams;

	private List<float> m_BlockNormalstarts;

	private List<float> m_BlockWallsCounts;

	private MaterialPropertyBlock m_MaterialPropertyBlock;

	private int rTpointLight_ColorId;
	private int rTpointLight_ParamsId;
	private int rTpointLight_NormalsStartId;
	private int rTpointLight_WallsCountId;

	private int NUM;

	public RTpointLightPass(RTpointLightRendererFeature.RTpointLightSetting setting) {
	}

	public void Destroy() {
	}

	public void SetUp(RTpointLightRendererFeature.RTpointLightSetting setting) {
	}

	public override void OnCameraSetup(CommandBuffer cmd, ref RenderingData renderingData) {
	}

	public override void Execute(ScriptableRenderContext context, ref RenderingData renderingData) {
	}

	public override void OnCameraCleanup(CommandBuffer cmd) {
	}

	private void Clear() {
	}
}
