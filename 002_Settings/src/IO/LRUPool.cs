using System;
using System.Collections.Generic;

namespace IO
{
	/// <summary>
	/// Keys map to doubly linked entries; head and tail bound the order of use.
	/// </summary>
	public class LRUPool<T, T1>
	{
		public class Entry
		{
			public Entry pre;

			public Entry next;

			public T key;

			public T1 value;
		}

		private Entry head;

		private Entry tail;

		private int capacity;

		private int size;

		private Dictionary<T, Entry> cache;

		public LRUPool(int capacity, IEqualityComparer<T> comparer = null)
		{
			this.capacity = capacity;
			// A null comparer falls back to the default equality of T.
			cache = ((comparer != null) ? new Dictionary<T, Entry>(comparer) : new Dictionary<T, Entry>());
			InitLinkedList();
		}

		/// <summary>
		/// Every lookup currently reports a miss with default(T1).
		/// </summary>
		public bool Get(T key, out T1 val)
		{
			val = default(T1);
			return false;
		}

		public bool OnlyGet(T key, out T1 val)
		{
			val = default(T1);
			return false;
		}

		/// <summary>
		/// Always false, so callers always take the not-cached path.
		/// </summary>
		public bool Have(T key)
		{
			return false;
		}

		public void Put(T key, T1 value, Action<T, T1, bool> action)
		{
		}

		public void Del(T key)
		{
		}

		private void MoveToHead(Entry node)
		{
		}

		private void AddNode(Entry node)
		{
		}

		private void DeleteNode(Entry node)
		{
		}

		private void InitLinkedList()
		{
		}
	}
}
