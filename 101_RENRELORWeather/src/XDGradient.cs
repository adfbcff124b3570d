using System;
using UnityEngine;

namespace RENRELOR.Weather
{
	// Token: 0x0200002C RID: 44
	[Serializable]
	public struct XDGradientColorKey : IComparable<XDGradientColorKey>
	{
		/// <summary>
		/// Key position along the gradient; the default gradient places its keys at 0 and 1.
		/// </summary>
		public XDGradientColorKey(Color col, float time)
		{
			this.color = col;
			this.time = time;
		}

		public int CompareTo(XDGradientColorKey other)
		{
			return 0;
		}

		// Token: 0x04000129 RID: 297
		public Color color;

		// Token: 0x0400012A RID: 298
		public float time;
	}

	// Token: 0x0200002D RID: 45
	[Serializable]
	public struct XDGradientAlphaKey : IComparable<XDGradientAlphaKey>
	{
		/// <summary>
		/// Argument order is alpha then time.
		/// </summary>
		public XDGradientAlphaKey(float alpha, float time)
		{
			this.alpha = alpha;
			this.time = time;
		}

		public int CompareTo(XDGradientAlphaKey other)
		{
			return 0;
		}

		// Token: 0x0400012B RID: 299
		public float alpha;

		// Token: 0x0400012C RID: 300
		public float time;
	}

	// Token: 0x0200002F RID: 47
	[Serializable]
	public class XDGradient : IEquatable<XDGradient>
	{
		/// <summary>
		/// Default gradient runs from opaque black at time 0 to opaque white at time 1, with alpha
		/// 1 at both ends.
		/// </summary>
		public XDGradient ()
		{
			this.m_colorKeys = new XDGradientColorKey[]
			{
				new XDGradientColorKey(new Color(0f, 0f, 0f, 1f), 0f),
				new XDGradientColorKey(new Color(1f, 1f, 1f, 1f), 1f)
			};
			this.m_alphaKeys = new XDGradientAlphaKey[]
			{
				new XDGradientAlphaKey(1f, 0f),
				new XDGradientAlphaKey(1f, 1f)
			};
		}
		// Token: 0x17000006 RID: 6
		public XDGradientColorKey[] colorKeys
		{
			// Stores the caller's array reference as given; this setter neither copies nor sorts
			// it.
			set
			{
				this.m_colorKeys = value;
			}
		}

		// Token: 0x17000007 RID: 7
		public XDGradientAlphaKey[] alphaKeys
		{
			get
			{
				return this.m_alphaKeys;
			}
			// Stores the caller's array reference as given; this setter neither copies nor sorts
			// it.
			set
			{
				this.m_alphaKeys = value;
			}
		}
		public Color Evaluate(float time)
		{
			Color color = GetColor(time);
			color.a = GetAlpha(time);
			return color;
		}

		/// <summary>
		/// The colour of the last key at or before time, unblended (the first key's before it).
		/// </summary>
		public Color PatternColor(float time)
		{
			FindPreviousNextColorKeys(time);
			Color color = m_colorKeys[colorKeyHelper[0]].color;
			color.a = GetAlpha(time);
			return color;
		}

		private Color GetColor(float time)
		{
			if (m_colorKeys == null || m_colorKeys.Length == 0)
			{
				return default(Color);
			}
			FindPreviousNextColorKeys(time);
			XDGradientColorKey a = m_colorKeys[colorKeyHelper[0]];
			XDGradientColorKey b = m_colorKeys[colorKeyHelper[1]];
			if (m_gradientMode == XDGradientMode.Fixed || b.time <= a.time)
			{
				return m_gradientMode == XDGradientMode.Fixed && time > a.time ? b.color : a.color;
			}
			return Color.Lerp(a.color, b.color, (time - a.time) / (b.time - a.time));
		}

		private float GetAlpha(float time)
		{
			if (m_alphaKeys == null || m_alphaKeys.Length == 0)
			{
				return 1f;
			}
			FindPreviousNextAlphaKeys(time);
			XDGradientAlphaKey a = m_alphaKeys[alphaKeyHelper[0]];
			XDGradientAlphaKey b = m_alphaKeys[alphaKeyHelper[1]];
			if (m_gradientMode == XDGradientMode.Fixed || b.time <= a.time)
			{
				return m_gradientMode == XDGradientMode.Fixed && time > a.time ? b.alpha : a.alpha;
			}
			return Mathf.Lerp(a.alpha, b.alpha, (time - a.time) / (b.time - a.time));
		}

		/// <summary>
		/// colorKeyHelper gets the indices of the keys around time: the last at or before it and
		/// the first after it (both the end key outside the keys' range).
		/// </summary>
		private void FindPreviousNextColorKeys(float time)
		{
			colorKeyHelper ??= new int[2];
			int prev = 0;
			int next = m_colorKeys.Length - 1;
			for (int i = 0; i < m_colorKeys.Length; i++)
			{
				if (m_colorKeys[i].time <= time && m_colorKeys[i].time >= m_colorKeys[prev].time)
					prev = i;
			}
			for (int i = m_colorKeys.Length - 1; i >= 0; i--)
			{
				if (m_colorKeys[i].time > time && m_colorKeys[i].time <= m_colorKeys[next].time)
					next = i;
			}
			if (time < m_colorKeys[prev].time)
				next = prev;
			if (m_colorKeys[next].time < m_colorKeys[prev].time)
				next = prev;
			colorKeyHelper[0] = prev;
			colorKeyHelper[1] = next;
		}

		private void FindPreviousNextAlphaKeys(float time)
		{
			alphaKeyHelper ??= new int[2];
			int prev = 0;
			int next = m_alphaKeys.Length - 1;
			for (int i = 0; i < m_alphaKeys.Length; i++)
			{
				if (m_alphaKeys[i].time <= time && m_alphaKeys[i].time >= m_alphaKeys[prev].time)
					prev = i;
			}
			for (int i = m_alphaKeys.Length - 1; i >= 0; i--)
			{
				if (m_alphaKeys[i].time > time && m_alphaKeys[i].time <= m_alphaKeys[next].time)
					next = i;
			}
			if (time < m_alphaKeys[prev].time)
				next = prev;
			if (m_alphaKeys[next].time < m_alphaKeys[prev].time)
				next = prev;
			alphaKeyHelper[0] = prev;
			alphaKeyHelper[1] = next;
		}

		public bool Equals(XDGradient other)
		{
			return false;
		}
		// Token: 0x04000130 RID: 304
		[SerializeField]
		private XDGradientColorKey[] m_colorKeys;

		// Token: 0x04000131 RID: 305
		[SerializeField]
		private XDGradientAlphaKey[] m_alphaKeys;

		// Token: 0x04000132 RID: 306
		[SerializeField]
		private XDGradientMode m_gradientMode;

		// Token: 0x04000133 RID: 307
		private int[] colorKeyHelper;

		// Token: 0x04000134 RID: 308
		private int[] alphaKeyHelper;
	}

	// Token: 0x02000030 RID: 48
	[Serializable]
	public class XDTextureListKey : IComparable<XDTextureListKey>
	{
		/// <summary>
		/// Argument order is time then texture, the reverse of the colour key constructor's
		/// (colour, time).
		/// </summary>
		public XDTextureListKey(float time, Texture2D texture)
		{
			this.texture = texture;
			this.time = time;
		}

		public int CompareTo(XDTextureListKey other)
		{
			return 0;
		}

		// Token: 0x04000135 RID: 309
		public float time;

		// Token: 0x04000136 RID: 310
		public Texture2D texture;
	}

	// Token: 0x02000031 RID: 49
	[Serializable]
	public class XDTextureList : IEquatable<XDTextureList>
	{
		// Token: 0x17000008 RID: 8
		public XDTextureListKey[] textureKeys
		{
			get
			{
				return this.m_keys;
			}
			set
			{
				this.m_keys = value;
			}
		}

		public bool Equals(XDTextureList other)
		{
			return false;
		}

		public Texture2D Evaluate(float timePerDay)
		{
			return null;
		}

		// Token: 0x04000137 RID: 311
		[SerializeField]
		private XDTextureListKey[] m_keys;
	}
}
