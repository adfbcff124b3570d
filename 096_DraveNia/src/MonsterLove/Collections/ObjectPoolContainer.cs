/*
 * Generic holder pairing one pooled item with a used flag, which is backed by a private field and
 * can be set only from inside the class.
 */
using UnityEngine;

namespace MonsterLove.Collections
{
    public class ObjectPoolContainer<T>
    {
        public bool Used
        {
            get => bn;
            private set
            {
                bn = value;
            }
        }

        private T item;

        private bool bn;

        public void Consume()
        {
        }

        public T Item
        {
            get => default;
            set
            {
            }
        }

        public void Release()
        {
        }
    }
}
