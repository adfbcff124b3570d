/*
 * Keeps a list of shared items, each with a reference count. GetItem returns the first item the
 * predicate matches, or makes one with new T(), runs OnCreateItem and adds it, then raises its
 * count. RecycleItem lowers the count and calls OnRecycleItem; at zero or below it removes the
 * item and calls OnDestroyItem. Subclasses supply the hooks.
 */
using System;
using System.Collections.Generic;

namespace DraveNia
{
    /// <summary>
    /// Shared, reference-counted items: GetItem hands out a matching item (or makes one) and counts
    /// the user; RecycleItem drops the count and destroys the item when nobody uses it any more.
    /// </summary>
    public class CustomObjectPool<T> where T : PoolObject, new()
    {
        protected List<T> pool = new List<T>();

        protected CustomObjectPool()
        {
        }

        protected T CreateItem()
        {
            T item = new T();
            OnCreateItem(item);
            pool.Add(item);
            return item;
        }

        public virtual T GetItem(Predicate<T> match)
        {
            // A null predicate finds nothing, so each such call creates a new item.
            T item = FindItem(match) ?? CreateItem();
            item.reference++;
            return item;
        }

        protected T FindItem(Predicate<T> match)
        {
            return match == null ? null : pool.Find(match);
        }

        public void RecycleItem(Predicate<T> match)
        {
            T item = FindItem(match);
            if (item != null)
                RecycleItem(item);
        }

        public virtual void RecycleItem(T item)
        {
            if (item == null)
                return;
            item.reference--;
            OnRecycleItem(item);
            if (item.reference <= 0)
                DestroyItem(item);
        }

        protected void DestroyItem(T item)
        {
            // Remove fails for an item already taken out, so OnDestroyItem runs once per item.
            if (pool.Remove(item))
                OnDestroyItem(item);
        }

        protected virtual void OnCreateItem(T poolObject)
        {
        }

        protected virtual void OnRecycleItem(T poolObject)
        {
        }

        protected virtual void OnDestroyItem(T poolObject)
        {
        }
    }
}
