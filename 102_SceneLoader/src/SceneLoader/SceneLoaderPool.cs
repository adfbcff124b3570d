using System;
using System.Collections.Generic;
using UnityEngine;

namespace SceneLoader
{
	/// <summary>
	/// A cell object that is one node of an HLOD tree: its level and the mesh set-up for it.
	/// </summary>
	public interface IHlodObject
	{
		int level { get; }

		void SetupMesh(int level, int x, int y, int[] scales, float[] distances);
	}

	/// <summary>
	/// Shared pool of small objects (load requests, event wrappers); Free puts one back for the
	/// next Allocate.
	/// </summary>
	internal static class ObjectPool<T> where T : class, new()
	{
		private static readonly Stack<T> pool = new Stack<T>();

		public static T Allocate()
		{
			return pool.Count > 0 ? pool.Pop() : new T();
		}

		public static void Free(T o)
		{
			if (o != null)
				pool.Push(o);
		}
	}

	internal static class DictionaryExtensions
	{
		public static TValue GetOrAdd<TKey, TValue>(this Dictionary<TKey, TValue> dict, TKey key, Func<TValue> create)
		{
			if (!dict.TryGetValue(key, out var value))
			{
				value = create();
				dict[key] = value;
			}
			return value;
		}
	}

	internal static class GameObjectExtensions
	{
		/// <summary>
		/// The object's component of type T, or null (also for a missing object).
		/// </summary>
		public static T GetComponentSafe<T>(this GameObject go) where T : Component
		{
			return go == null ? null : go.GetComponent<T>();
		}
	}
}
