namespace RENRAZO.EngineSystem.AnimationSystem;
using System.Collections.Generic;
using UnityEngine;
using DraveNia.XDAnimation;
public class PlayerAnimationController : AnimationController
{
	public PlayerAnimationController()
	{
	}

	protected override void CreateXDAnimation()
	{
	}

	private void OnDestroy()
	{
	}

	protected override void OnPreInit()
	{
	}

	protected override void OnPreUninit()
	{
	}

	public override void AttchBone2Handle(string bonecontrollerName, Transform handle)
	{
	}

	public override void EnableBoneController(string bonecontrollerName, bool enable)
	{
	}

	/// <summary>
	/// Keyed by bone controller name, the same string passed to EnableBoneController and
	/// AttchBone2Handle.
	/// </summary>
	private Dictionary<string, IXDJobAnimation> bone_controllers;
}
