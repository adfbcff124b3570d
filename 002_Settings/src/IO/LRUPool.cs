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
		/// A hit moves the entry to the head, as the most recently used.
		/// </summary>
		public bool Get(T key, out T1 val)
		{
			if (cache.TryGetValue(key, out Entry entry))
			{
				MoveToHead(entry);
				val = entry.value;
				return true;
			}
			val = default(T1);
			return false;
		}

		/// <summary>
		/// Reads without changing the order of use.
		/// </summary>
		public bool OnlyGet(T key, out T1 val)
		{
			if (cache.TryGetValue(key, out Entry entry))
			{
				val = entry.value;
				return true;
			}
			val = default(T1);
			return false;
		}

		public bool Have(T key)
		{
			return cache.ContainsKey(key);
		}

		/// <summary>
		/// Adds or replaces the entry at the head; over capacity the least recently used entry is
		/// dropped. action gets (key, value, true) for an entry dropped by capacity and (key, old value,
		/// false) for a value replaced under the same key.
		/// </summary>
		public void Put(T key, T1 value, Action<T, T1, bool> action)
		{
			if (cache.TryGetValue(key, out Entry entry))
			{
				T1 old = entry.value;
				entry.value = value;
				MoveToHead(entry);
				action?.Invoke(key, old, false);
				return;
			}
			entry = new Entry
			{
				key = key,
				value = value
			};
			cache[key] = entry;
			AddNode(entry);
			size++;
			while (size > capacity && tail.pre != head)
			{
				Entry last = tail.pre;
				DeleteNode(last);
				cache.Remove(last.key);
				size--;
				action?.Invoke(last.key, last.value, true);
			}
		}

		public void Del(T key)
		{
			if (cache.TryGetValue(key, out Entry entry))
			{
				DeleteNode(entry);
				cache.Remove(key);
				size--;
			}
		}

		private void MoveToHead(Entry node)
		{
			DeleteNode(node);
			AddNode(node);
		}

		private void AddNode(Entry node)
		{
			node.pre = head;
			node.next = head.next;
			head.next.pre = node;
			head.next = node;
		}

		private void DeleteNode(Entry node)
		{
			node.pre.next = node.next;
			node.next.pre = node.pre;
			node.pre = null;
			node.next = null;
		}

		private void InitLinkedList()
		{
			head = new Entry();
			tail = new Entry();
			head.next = tail;
			tail.pre = head;
			size = 0;
		}
	}
}
