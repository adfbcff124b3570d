/*
 * Declares two data holders: a key pairing a field id with a grouping strategy, and per-batch
 * settings listing mesh data with a layer and flags.
 */
using UnityEngine;
using UnityEngine.Rendering;
namespace ScriptsRefactory.BaseService.RenderSystem.Brg
{
	public struct BrgKey
	{    
		public int fieldId;
		public BrgGroupingStrategy BrgGroupStrategyEnum;

		public BrgKey (int fieldId, BrgGroupingStrategy brgGroupStrategyEnum) {
			this.fieldId = fieldId;
			BrgGroupStrategyEnum = brgGroupStrategyEnum;
		}
	}

	public class BrgData//自定义数据，BrgData不setget
	{
		public System.Collections.Generic.List<MeshData> meshDatas;
		public int layer;
		public bool soc;
		public CalAAbbEnum calAAbbEnum;
	}
}
