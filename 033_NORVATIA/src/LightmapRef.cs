/*
 * One GIManager lightmap slot: its texture, holder count, bake time, loading flag and waiting
 * callbacks.
 */
using System.Collections.Generic;
using UnityEngine;

namespace NORVATIA
{
	public struct LightmapRef
	{
		public uint refCount;

		public Texture2D tex;

		public BaketimeType lightmapTime;

		public bool isLoading;

		public List<TexLoadCallBack> pendingCallbacks;
	}
}
