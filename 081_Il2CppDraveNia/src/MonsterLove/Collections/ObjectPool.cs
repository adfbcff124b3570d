using System;
using System.Collections.Generic;
using UnityEngine;

namespace MonsterLove.Collections
{
	/// <summary>
	/// Use this class to call instantiate and to destroy every type of GameObject or UnityEngitity
	/// 
	/// This class does not encapsulate the unityengine.object so it can be used with other
	/// classes. We just hold the instance, and return it when needed.
	/// The pool grows as long as you request items and don't release them.
	/// </summary>
	public class ObjectPool<T>
	{
		List<ObjectPoolContainer<T>> list;
		Dictionary<T, ObjectPoolContainer<T>> lookup;
		Func<T> factoryFunc;

		public int Count
		{
			get { return list.Count; }
		}

		public int CountUsedItems
		{
			get
			{
				int count = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (list[i].Used)
					{
						count++;
					}
				}
				return count;
			}
		}

		int lastIndex;

		/// <summary>
		/// Creates a object pool
		/// </summary>
		/// <param name="factoryFunc">How new instances of the class will be created</param>
		/// <param name="initialBuffer">How many instances you want to prepare initially</param>
		public ObjectPool(Func<T> factoryFunc, int initialBuffer)
		{
			lastIndex = 0;
			this.list = new List<ObjectPoolContainer<T>>();
			this.lookup = new Dictionary<T, ObjectPoolContainer<T>>();

			this.factoryFunc = factoryFunc;

			Warm(initialBuffer);
		}

		void Warm(int capacity)
		{
			for (int i = 0; i < capacity; i++)
			{
				CreateContainer();
			}
		}

		ObjectPoolContainer<T> CreateContainer()
		{
			var container = new ObjectPoolContainer<T>();
			container.item = this.factoryFunc();
			list.Add(container);
			lookup.Add(container.item, container);
			return container;
		}

		/// <summary>
		/// Gets the item.
		/// (no need for TryGetItem)
		/// </summary>
		/// <returns>The item.</returns>
		public T GetItem()
		{
			var index = list.Count;
			for (int i = lastIndex; i < list.Count; i++)
			{
				if (!list[i].Used)
				{
					index = i;
					break;
				}
			}

			if (index == list.Count)
			{
				CreateContainer();
				index = list.Count - 1;
			}
			lastIndex = index + 1;
			if (lastIndex >= list.Count)
			{
				lastIndex = 0;
			}

			list[index].Consume();
			return list[index].item;
		}
		/// <summary>
		/// Release the item back to the pool, so factoryFunc wont bee called and no GC will be generated.
		/// Make sure to call ReleaseItem instead of Item.Destroy.
		/// </summary>
		/// <param name="item">Item.</param>
		public void ReleaseItem(T item)
		{
#if UNITY_EDITOR
			if (lookup.ContainsKey(item) == false)
			{
				Debug.LogErrorFormat("You are trying to release an object {0} that is not controlled by the pool!!!! Pool is going to fail...", item);
			}
#endif
			ObjectPoolContainer<T> op = lookup[item];

			if (op.Used == false)
			{
#if UNITY_EDITOR
				Debug.LogWarningFormat("Trying to release an item {0} that was Released before!!!", item);
#endif
				return;
			}

			lastIndex = list.IndexOf(op);

			op.Release();
		}
	}
}
