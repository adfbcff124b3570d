/*
 * Gathers bone controllers from child components into a map keyed by name, hands them to the
 * XDAnimation it builds, and lets callers attach handles to controllers or enable them by name.
 */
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
		bone_controllers = new Dictionary<string, IXDJobAnimation>();
		// Passing true includes components on inactive children.
		foreach (MonoBehaviour behaviour in GetComponentsInChildren<MonoBehaviour>(true))
		{
			// The first controller found with a given name is kept; later duplicates are skipped,
			// so Add never throws.
			if (behaviour is IXDJobAnimation controller && !bone_controllers.ContainsKey(controller.name))
			{
				bone_controllers.Add(controller.name, controller);
			}
		}
		xdAnimation = new XDAnimation(animator, xdLookAt, new List<IXDJobAnimation>(bone_controllers.Values).ToArray());
	}

	private void OnDestroy()
	{
		base.OnDestroy();
	}

	protected override void OnPreInit()
	{
	}

	protected override void OnPreUninit()
	{
	}

	public override void AttchBone2Handle(string bonecontrollerName, Transform handle)
	{
		// Before CreateXDAnimation has run, the map is null and this call does nothing; an unknown
		// name is ignored as well.
		if (bone_controllers != null && bone_controllers.TryGetValue(bonecontrollerName, out IXDJobAnimation controller))
		{
			controller.AttachHandle = handle;
		}
	}

	public override void EnableBoneController(string bonecontrollerName, bool enable)
	{
		if (bone_controllers != null && bone_controllers.TryGetValue(bonecontrollerName, out IXDJobAnimation controller))
		{
			controller.IsEnable = enable;
		}
	}

	private Dictionary<string, IXDJobAnimation> bone_controllers;
}
