/*
 * A MonoBehaviour that exposes resource-system settings as public Inspector fields: an index, a
 * priority, specific info and four integer count limits.
 */
using System;
using Client.BaseService.ResSystem;
using ScriptsRefactory.BaseService.ResSystem;
using UnityEngine;
public class LookDev_ResManager : MonoBehaviour
{
	public ResIndex resIndex;
	public ResPriority resPriority;
	public ResSpecificInfo resSpecificInfo;
	public int loadResCountLimit;
	public int pendingCountLimit;
	public int instantiateCallbackCountLimit;
	public int loadSceneCountLimit;
	private void Start()
	{
	}
	private void Update()
	{
	}
	/// <summary>
	/// Packs the three resource settings and four int limits into one seven-element tuple.
	/// </summary>
	private ValueTuple<ResIndex, ResPriority, ResSpecificInfo, int, int, int, int> CollectSettings(GameObject go)
	{
		return default(ValueTuple<ResIndex, ResPriority, ResSpecificInfo, int, int, int, int>);
	}
	public LookDev_ResManager()
	{
	}
}
