/*
 * Holds speed, fade and trail-time settings for trail renderers; Awake and Update have empty
 * bodies, and OnDisable restores each trail's time.
 */
using System.Collections.Generic;
using UnityEngine;

public class TrailRenderAlpha : MonoBehaviour
{
	[Range(1f, 100f)]
	public float MaxMoveSpeed = 18f;	// 角色移动速度达到最大时的透明度
	[Range(1f, 300f)]
	public float AlphaFrameReduce = 100f;
	public float TrailTime = 1f;	// 拖尾时间
	private float curAlphaValue = 1f;              //当前的alpha值
	private Vector3 _prePos = Vector3.zero;                //上一帧位置
	private TrailRenderer[] trailRenderers;
	private List<float> _defaultAlphaList;
	private List<float> _defaultTimeList;
	/// <summary>
	/// The shader property id is computed once for the type and shared by all instances.
	/// </summary>
	private static readonly int MainAlpha = Shader.PropertyToID("_MainAlpha");

	private void Awake() {
	}

	private void OnDisable() {
		if (trailRenderers == null)
			return;
		for (int i = 0; i < trailRenderers.Length; i++) {
			var trailRenderer = trailRenderers[i];
			// _defaultTimeList must hold at least as many entries as trailRenderers, in the same
			// order.
			trailRenderer.time = _defaultTimeList[i];
		}
	}

	void Update()
	{
	}
}
