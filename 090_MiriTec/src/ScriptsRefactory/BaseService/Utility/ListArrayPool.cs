/*
 * Declares ListArrayPool<T>, a generic collection implementing ICollection<T> and IDisposable,
 * plus a nested Enumerator struct. Its state is an element array, an ArrayPool<T> from
 * System.Buffers, a size, a capacity and a version counter. Count reports _size, and IsReadOnly
 * reports a readonly flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Buffers;
using System.Runtime.CompilerServices;

namespace ScriptsRefactory.BaseService.Utility
{
    public sealed class ListArrayPool<T> : ICollection<T>, IDisposable
    {
        private T[] array;

        /// <summary>
        /// ArrayPool&lt;T&gt;.Rent can return an array longer than requested, so the array's length
        /// is not the element count; _size holds the count.
        /// </summary>
        private ArrayPool<T> pool;

        private int _size;

        private int capacity;

        private int _version;

        /// <summary>
        /// A readonly field can only be assigned in a constructor or an initializer; with neither
        /// declared here, it stays false.
        /// </summary>
        private readonly bool isReadOnly;

        private IEqualityComparer<T> comparer;

        private bool isRent;

        public int Count
        {
            // AggressiveInlining asks the JIT to inline this getter.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return _size; }
        }

        public bool IsReadOnly
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return isReadOnly; }
        }

        public void SetRent(bool val)
        {
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
        }

        private void EnsureCapacity(int count)
        {
        }

        public void Add(T val)
        {
        }

        public bool Remove(T item)
        {
            return false;
        }

        public int IndexOf(T item)
        {
            return default(int);
        }

        public bool Contains(T val)
        {
            return default(bool);
        }

        public void RemoveAt(int index)
        {
        }

        public void RemoveRange(int index, int count)
        {
        }

        public void Clear()
        {
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return null;
        }

        IEnumerator<T> IEnumerable<T>.GetEnumerator()
        {
            return null;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// A value-type enumerator holding the list, a position, a version field and the current
        /// element.
        /// </summary>
        [Serializable]
        public struct Enumerator : IEnumerator<T>, IEnumerator
        {
            private ListArrayPool<T> list;

            private int index;

            private int version;

            private T current;


            internal Enumerator(ListArrayPool<T> list)
            {
                this.list = null;
                this.index = 0;
                this.version = 0;
                this.current = default(T);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void Dispose()
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public bool MoveNext()
            {
                return false;
            }

            bool MoveNextRare()
            {
                return false;
            }

            public T Current
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get { return default(T); }
            }

            object IEnumerator.Current
            {
                get { return null; }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            void IEnumerator.Reset()
            {
            }
        }
    }
}
