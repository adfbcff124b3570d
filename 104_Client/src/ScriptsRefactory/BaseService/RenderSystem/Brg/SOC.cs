/*
 * Collects quads of four corners, skipping any whose points equal an existing entry in the same
 * order, and numbers them from a counter shared by every SOCData instance.
 */
using System.Collections.Generic;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;

namespace ScriptsRefactory.BaseService.RenderSystem.Brg
{
	public struct SocIdx
	{
		public int index;
		public Vector3[] quads;

		public SocIdx(Vector3 v1, Vector3 v2, Vector3 v3, Vector3 v4)
		{
			index = 0;
			quads = new Vector3[] { v1, v2, v3, v4 };
		}
	}
	
	public class SOCData
	{
		public List<SocIdx> quads;
		private static int id = 0;
		private int homelandId;

		public SOCData() {
			quads = new List<SocIdx>();
		}

		/// <summary>
		/// 添加一组坐标系
		/// </summary>
		public void Add(in Vector3 v1, in Vector3 v2, in Vector3 v3, in Vector3 v4) { 
			if (quads == null) quads = new List<SocIdx>();

			int index = 0;
			int len = quads.Count;
			while (index < len) {
				// Unity's Vector3 == compares within a small tolerance, so nearly identical
				// corners count as a match.
				if (v1 == quads[index].quads[0] 
				    && v2 == quads[index].quads[1] 
				    && v3 == quads[index].quads[2]
				    && v4 == quads[index].quads[3])
					break; // break out and skip add if exists
				index++;
			}
			// index reaches len only when no match was found; the new quad takes the current
			// static id, which then increments.
			if (index == len) {
				var qs = new Vector3[4];
				qs[0] = v1;
				qs[1] = v2;
				qs[2] = v3;
				qs[3] = v4;
				quads.Add(new SocIdx() {
					index = id++,
					quads = qs,
				});
			}
		}

		public void Clear() {
			if (this.quads == null) return;
			var quads = this.quads;
			int len = quads.Count;
			for (int index = 0; index < len; index++) {
				// Steps the shared counter back once per removed quad, so clearing 3 quads lowers
				// id by 3.
				id--;
			}

			this.quads.Clear();
		}
	}
}
