/*
 * Pools BoxCollider wrappers under one root so grid cells borrow and return colliders rather than
 * creating them. Init must run first; it builds size disabled colliders and marks each slot free.
 * PropagateColliders takes the lowest free slots, copies each entry's pose, box, layer and
 * material in, and writes the slot back into the entry. RecycleColliders disables those slots and
 * frees them again. DestroyColliders shrinks the pool from its end and forgets free slots past the
 * new size.
 */
using System.Collections.Generic;
using Client.BaseService.ResSystem;
using UnityEngine;
using RENRAZO.Physics;
using XDCollider = Il2CppRENRAZO.Physics.XDCollider;
using InstBoxColData = Il2Cpp.InstBoxColData;

namespace SceneLoader
{
	public class SceneColliderPool
	{
		/// <summary>
		/// Free-slot set keyed and valued by slot number, so a repeated push of one slot is stored
		/// once and Pop yields the smallest.
		/// </summary>
		protected class ReservedColliderQueue
		{
			private SortedList<int, int> _list;

			public int Count => _list == null ? 0 : _list.Count;

			public void Push(int value)
			{
				// Created on first push; Count reports 0 before that.
				if (_list == null)
					_list = new SortedList<int, int>();
				_list[value] = value;
			}

			/// <summary>
			/// The lowest free slot.
			/// </summary>
			public int Pop()
			{
				// Needs at least one free slot; PropagateColliders grows the pool first when Count
				// is 0.
				int value = _list.Keys[0];
				_list.RemoveAt(0);
				return value;
			}

			/// <summary>
			/// Drops the free slots at count and above.
			/// </summary>
			public void TrimEnd(int count)
			{
				// Example: free slots {2, 5, 7} with count 5 leave {2}.
				while (Count > 0 && _list.Keys[_list.Count - 1] >= count)
					_list.RemoveAt(_list.Count - 1);
			}
		}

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
			_root = root;
			_subType = (SpecifiedResSubType)subType;
			_mats = materials;
			_instBoxCols = new List<XDCollider>(size);
			_availableList = new ReservedColliderQueue();
			_defaultBounds = new Bounds(Vector3.zero, Vector3.one);
			_ExtendColliderPool(size, false);
			_initialized = true;
		}

		/// <summary>
		/// Places one pooled box per collider of the cell; each entry keeps its slot in index.
		/// </summary>
		public void PropagateColliders(GridBoxColData colData)
		{
			if (!_initialized || colData == null || colData.gridColliders == null)
				return;
			for (int i = 0; i < colData.gridColliders.Length; i++)
			{
				InstBoxColData d = colData.gridColliders[i];
				// Grows by the entries still left: with 10 entries and no slot free at i = 4, six
				// free colliders are added.
				if (_availableList.Count == 0)
					_ExtendColliderPool(colData.gridColliders.Length - i, false);
				int slot = _availableList.Pop();
				XDCollider xd = _instBoxCols[slot];
				BoxCollider box = (BoxCollider)xd.collider;
				Transform t = xd.transform;
				t.position = d.position;
				t.rotation = d.rotation;
				t.localScale = d.scale;
				box.center = d.center;
				box.size = d.size;
				box.isTrigger = d.isTrigger;
				xd.gameObject.layer = d.layerid;
				if (_mats != null && d.matIndex >= 0 && d.matIndex < _mats.Length)
					box.sharedMaterial = _mats[d.matIndex];
				xd.m_localCenter = d.center;
				xd.m_localSize = d.size;
				box.enabled = true;
				// Read after the transform and box are set, so the stored bounds match the new
				// pose.
				xd.bounds = box.bounds;
				// RecycleColliders finds the slot through this index.
				d.index = slot;
				_enabledCount++;
			}
		}

		public void RecycleColliders(GridBoxColData colData)
		{
			if (!_initialized || colData == null || colData.gridColliders == null)
				return;
			foreach (InstBoxColData d in colData.gridColliders)
			{
				int slot = d.index;
				// Entries already recycled carry -1 and are skipped, so a second recycle neither
				// pushes nor decrements again.
				if (slot < 0 || slot >= _instBoxCols.Count)
					continue;
				_instBoxCols[slot].collider.enabled = false;
				_availableList.Push(slot);
				d.index = -1;
				_enabledCount--;
			}
		}

		/// <summary>
		/// Destroys the last count colliders of the pool.
		/// </summary>
		public void DestroyColliders(int count)
		{
			if (!_initialized)
				return;
			// Example: 10 colliders and count 4 give keep 6, destroying slots 9 to 6; a count
			// above the pool size clamps keep to 0.
			int keep = Mathf.Max(0, _colliderCount - count);
			for (int i = _colliderCount - 1; i >= keep; i--)
			{
				XDCollider xd = _instBoxCols[i];
				if (xd.collider.enabled)
					_enabledCount--;
				// Drops the wrapper from both static lookups before its GameObject is destroyed.
				XDCollider.IndexToCollider.Remove(xd.colliderIndex);
				XDCollider.GameObjectToCollider.Remove(xd.gameObject);
				UnityEngine.Object.Destroy(xd.gameObject);
				_instBoxCols.RemoveAt(i);
			}
			_colliderCount = keep;
			// Free slots at keep or above no longer exist and must not be popped.
			_availableList.TrimEnd(keep);
		}

		private void _ExtendColliderPool(int size, bool enabledDefault)
		{
			for (int i = 0; i < size; i++)
			{
				var go = new GameObject("instboxcol");
				go.transform.SetParent(_root, false);
				// Created with the BoxCollider type, which the BoxCollider casts elsewhere rely
				// on.
				var xd = new XDCollider(Il2CppInterop.Runtime.Il2CppType.Of<BoxCollider>(), go);
				BoxCollider box = (BoxCollider)xd.collider;
				box.center = _defaultBounds.center;
				box.size = _defaultBounds.size;
				box.enabled = enabledDefault;
				if (enabledDefault)
					_enabledCount++;
				else
					_availableList.Push(_colliderCount);
				_instBoxCols.Add(xd);
				_colliderCount++;
			}
		}
	}
}
