/*
 * Holds one property entry: an id, index fields and a Vector4 value, read as a float through x
 * when type is 1.
 */
using ScriptsRefactory.BaseService.Utility;
using Unity.Collections;
using UnityEngine;

namespace ScriptsRefactory.BaseService.RenderSystem.Brg
{
	public struct BrgProp
	{
		public Vector4 getVector4;
		public int propertyId;
		public byte getIndex;
		public short getIndex2;
		public short getIndex3;
		public byte type;

		public bool isFloat => type == 1;
		public float getFloat => getVector4.x;

	}
}
