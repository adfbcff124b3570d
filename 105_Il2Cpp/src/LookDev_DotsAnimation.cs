/*
 * A MonoBehaviour that keeps settings for two avatars side by side. Each avatar has its own prefab
 * name, GameObject, DotsAvatar, temp GameObject list and instance-id list, and the script also
 * holds a standard Animator. Unity calls Start, Update, LateUpdate, OnGUI, OnDrawGizmos and
 * OnDestroy by name, and other components can call the public methods.
 */
using System.Collections.Generic;
using AnimationDots;
using UnityEngine;
using UnityEngine.UI;
public class LookDev_DotsAnimation : MonoBehaviour
{
	public string prefabName;
	public string prefabName1;
	private GameObject avatarGo;
	private GameObject avatarGo1;
	/// <summary>
	/// Each field with a 1 suffix mirrors its unsuffixed partner for the second avatar.
	/// </summary>
	private List<GameObject> tempGameObjectList;
	private List<GameObject> tempGameObjectList1;
	private List<GameObject> instanceList;
	private DotsAvatar dotsavatar;
	private DotsAvatar dotsavatar1;
	/// <summary>
	/// Public, so the Inspector edits and saves this list of strings.
	/// </summary>
	public List<string> dots_controllers;
	private List<int> avatar1InstanceIds;
	private List<int> avatar1InstanceIds1;
	private int globalAvatarIndex;
	private int globalAvatarIndex1;
	private bool bClean;
	private bool bCreateAvatars;
	private bool bCreateAvatars1;
	public float speed;
	/// <summary>
	/// SerializeField lets the Inspector edit and save these private playback settings: transition
	/// durations, target state name, layer index and start times.
	/// </summary>
	[SerializeField]
	private float dotsTransitionDuration;
	[SerializeField]
	private float dotsFixedTransitionDuration;
	[SerializeField]
	private string targetStateName;
	[SerializeField]
	private int dotsLayerIndex;
	[SerializeField]
	private float dotsNormalizedTime;
	[SerializeField]
	private float dotsFixedTime;
	/// <summary>
	/// Integer state key held beside targetStateName.
	/// </summary>
	private int dotsTargetStateHash;
	public Animator testAnimator;
	private void Start()
	{
	}
	private void CreateAvatar()
	{
	}
	private void CreateAvatar1()
	{
	}
	private void OnDrawGizmos()
	{
	}
	private void DoCreateAvatars()
	{
	}
	private void DoCreateAvatars1()
	{
	}
	private void CleanAvatar()
	{
	}
	private void Update()
	{
	}
	private void OnGUI()
	{
	}
	public void OnDestroy()
	{
	}
	public void LateUpdate()
	{
	}
	public void SetFeq()
	{
	}
	public void SetSpeed()
	{
	}
	public void GenerateHiddenMesh()
	{
	}
	public void SwitchController()
	{
	}
	public void ResetFeq()
	{
	}
	public void SetFPS25()
	{
	}
	public void ResetFPS()
	{
	}
	public void TestDotsPlay()
	{
	}
	public void TestDotsPlayInFixedTime()
	{
	}
	public void TestDotsCrossFade()
	{
	}
	public void TestDotsCrossFadeInFixedTime()
	{
	}
	private void OnAvatar1Loaded(GameObject go)
	{
	}
	private void OnAvatarLoaded(GameObject go)
	{
	}
	public LookDev_DotsAnimation()
	{
	}
}
