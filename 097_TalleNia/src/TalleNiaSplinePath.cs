using System;
using System.Collections.Generic;
using UnityEngine;

namespace TalleNia
{
	/// <summary>
	/// One path component per GameObject; Active is a static list shared by every path.
	/// </summary>
	[DisallowMultipleComponent]
	public sealed class TalleNiaSplinePath : MonoBehaviour
	{
		public static readonly List<TalleNiaSplinePath> Active = new List<TalleNiaSplinePath>();
		[Header("Waypoints")]
		[Tooltip("按顺序把 transform 拖到这里")]
		public List<Transform> points = new List<Transform>();
		[Header("Motion")]
		[Min(0f)]
		[Tooltip("移动速度(米/秒)")]
		public float speed = 2f;
		[Tooltip("勾选后到达终点会回到起点，否则停在终点")]
		public bool loop = true;
		/// <summary>
		/// Phase along the path as a fraction, kept in 0..1 by Range.
		/// </summary>
		[Tooltip("起点偏移比例 0..1，让鱼群以不同相位出现")]
		[Range(0f, 1f)]
		public float startOffset01 = 0f;
		private float _approxLength = 0f;
	}
}
