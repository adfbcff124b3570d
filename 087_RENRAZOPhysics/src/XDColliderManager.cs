using System.Collections.Generic;
using UnityEngine;

namespace RENRAZO.Physics
{
	using XDCollider = Il2CppRENRAZO.Physics.XDCollider;

	/// <summary>
	/// The XD colliders that wrap engine colliders, by the engine collider's instance id. A
	/// collider that XDCollider already wrapped (for its GameObject) is found and kept here too,
	/// so one engine collider never gets two wrappers.
	/// </summary>
	public static class XDColliderManager
	{
		private static Dictionary<int, XDCollider> _colliders = new Dictionary<int, XDCollider>();

		public static bool TryGetValue(int instanceId, out XDCollider collider)
		{
			if (_colliders.TryGetValue(instanceId, out collider) && collider.IsColliderValid())
				return true;
			_colliders.Remove(instanceId);
			foreach (var item in XDCollider.IndexToCollider)
			{
				if (item.Value.collider != null && item.Value.collider.GetInstanceID() == instanceId)
				{
					collider = item.Value;
					_colliders[instanceId] = collider;
					return true;
				}
			}
			collider = null;
			return false;
		}

		public static bool ContainsKey(int instanceId)
		{
			return TryGetValue(instanceId, out _);
		}

		public static XDCollider GetValue(int instanceId)
		{
			TryGetValue(instanceId, out XDCollider collider);
			return collider;
		}

		public static void Add(int instanceId, XDCollider collider)
		{
			_colliders[instanceId] = collider;
		}

		public static bool Remove(int instanceId)
		{
			return _colliders.Remove(instanceId);
		}

		public static void Clear()
		{
			_colliders.Clear();
		}
	}
}
