using System.Collections.Generic;
using Client.BaseService.ResSystem;
using UnityEngine;
using RENRAZO.Physics;
using XDCollider = Il2CppRENRAZO.Physics.XDCollider;

namespace SceneLoader
{
	/// <summary>
	/// Keeps a pool of box colliders under one root transform and hands them out per grid cell.
	/// </summary>
	public class SceneColliderPool
	{
		protected class ReservedColliderQueue
		{
			/// <summary>
			/// A SortedList keeps its keys in ascending order, so the order in which slots come
			/// back does not depend on the order they were returned.
			/// </summary>
			private SortedList<int, int> _list;

			public int Count => 0;

			public void Push(int value)
			{
			}

			public int Pop()
			{
				return 0;
			}

			public void TrimEnd(int count)
			{
			}
		}

		/// <summary>
		/// Created collider instances. _colliderCount and _enabledCount track how many exist and
		/// how many are switched on.
		/// </summary>
		private List<XDCollider> _instBoxCols;

		private int _colliderCount;

		private int _enabledCount;

		private Transform _root;

		private ReservedColliderQueue _availableList;

		private SpecifiedResSubType _subType;

		private bool _initialized;

		private PhysicMaterial[] _mats;

		private Bounds _defaultBounds;

		public void Init(Transform root, int subType, int size, PhysicMaterial[] materials)
		{
		}

		public void PropagateColliders(GridBoxColData colData)
		{
		}

		public void RecycleColliders(GridBoxColData colData)
		{
		}

		public void DestroyColliders(int count)
		{
		}

		private void _ExtendColliderPool(int size, bool enabledDefault)
		{
		}
	}
}
