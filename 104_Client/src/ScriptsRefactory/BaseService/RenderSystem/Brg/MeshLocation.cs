/*
 * Stores where one mesh instance sits: an optional Transform, a matrix taken from it once in
 * _Init, and byte indices for transform, color and animation nodes, where 255 marks unset.
 * Position, rotation and scale getters decompose the stored matrix. GetLocalMatrix instead reads
 * the Transform live.
 */
using System;
using System.Runtime.CompilerServices;
using Client.BaseService;
using UnityEngine;
using Unity.Mathematics;

namespace ScriptsRefactory.BaseService.RenderSystem.Brg
{
	/// <summary>
	/// 数据对象，用于存储亿级渲染过程中的mesh位置矩阵相关数据
	/// </summary>
	[Serializable]
	public class MeshLocation : ICloneable {
		[NonSerialized]
		public Transform transform = null;

		/// <summary>
		/// 当transform置空时，可以使用该索引，到场景信息里获取transform/id
		/// </summary>
		public byte transformIndex = 255;
		/// <summary> 颜色索引 </summary>
		public byte colorIndex = 255;

		/// <summary>动画节点索引</summary>
		public byte animNodeIndex = 255;

		public byte parentAnimNodeIndex = 255;

		public MatrixCls matrix;

		public MeshLocation() { }
		
		/// <summary>
		/// 创建mesh的相对变换属性
		/// </summary>
		/// <param name="trans">trans</param>
		/// <param name="colorIndex">colorIndex</param>
		/// <param name="transformIndex">transformIndex</param>
		public MeshLocation(Transform trans, byte colorIndex = 255, byte transformIndex = 255) {
			// Incoming indices are treated as one-based: 0 and 255 are kept, and any other value
			// drops by one, so colorIndex 3 is stored as 2 and 1 becomes 0.
			this.colorIndex = colorIndex > 0 && colorIndex != 255 ? (byte)(colorIndex - 1) : colorIndex;
			this.transformIndex = transformIndex > 0 && transformIndex != 255? (byte)(transformIndex - 1): transformIndex;
			_Init(trans);
		}

		private void _Init(Transform trans) {
			// For a RectTransform only the local position, rotation and scale go into the matrix,
			// whereas any other transform stores its full local-to-world matrix; without a transform
			// the matrix is the identity.
			if (trans is RectTransform) {
				var rectTransform = (RectTransform)trans;
				var matrix = Matrix4x4.TRS((Vector3)rectTransform.localPosition, rectTransform.localRotation, rectTransform.localScale);
				this.matrix = new MatrixCls { matrix = matrix };
			} else {
				this.matrix = new MatrixCls { matrix = trans != null ? trans.localToWorldMatrix : Matrix4x4.identity };
			}
			this.transform = trans;
		}

		public object Clone()
		{
			var newMeshLocation = new MeshLocation();
			newMeshLocation.transform = transform;
			newMeshLocation.transformIndex = transformIndex;
			newMeshLocation.colorIndex = colorIndex;
			newMeshLocation.animNodeIndex = animNodeIndex;
			newMeshLocation.parentAnimNodeIndex = parentAnimNodeIndex;
			newMeshLocation.matrix = new MatrixCls { matrix = matrix.matrix };
			return newMeshLocation;
		}

		/// <summary>
		/// Column 3 holds the translation. Rotation is rebuilt from the z and y axis columns, and
		/// scale from the column lengths, so a negative scale comes back positive.
		/// </summary>
		public Vector3 localPosition => ((Vector3)matrix.matrix.GetColumn(3));
		public Quaternion localRotation => Quaternion.LookRotation((Vector3)matrix.matrix.GetColumn(2), (Vector3)matrix.matrix.GetColumn(1));
		public Vector3 localScale => new Vector3(
			((Vector3)matrix.matrix.GetColumn(0)).magnitude, 
			((Vector3)matrix.matrix.GetColumn(1)).magnitude,
			((Vector3)matrix.matrix.GetColumn(2)).magnitude);

		/// <summary>
		/// Returns parentAnimNodeIndex widened to ushort.
		/// </summary>
		public ushort animSlotIndex => parentAnimNodeIndex;

		/// <summary>
		/// Built from the live Transform rather than from matrix, so transform must be non-null.
		/// </summary>
		public Matrix4x4 GetLocalMatrix()
		{
			var trans = transform;
			var mat = Matrix4x4.TRS(trans.localPosition, trans.localRotation, trans.localScale);
			return mat;
		}
	}
}
