/*
 * Implements the layer loader contract with empty bodies, so LoadAsync never calls its callback
 * and the fields are not read here.
 */
using UnityEngine;

namespace SceneLoader
{
	internal class HlodLoader : LayerLoaderBase
	{
		public ILayerLoader loader;

		public HlodInfo hlod;

		public Transform root;

		public override void LoadAsync(int x, int y, int level, SceneLoaderCallback cb)
		{
		}

		public override void Unload(object o)
		{
		}

		public override void Init(int resType, int subType, object data)
		{
		}

		public override void Close()
		{
		}
	}
}
