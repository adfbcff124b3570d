/*
 * Maps ulong handles to objects held through weak GCHandles, keeping the entries in a growable
 * array that GetItem binary-searches by handle. Add appends, so lookups work only while handles
 * arrive in ascending order, and GCScan keeps that order by shifting entries down when it removes
 * one. Each GCScan call checks a bounded number of entries, resumes at _scanIndex, and drops
 * entries whose targets have been collected. The array starts at 16 slots and doubles when full;
 * inside Add it halves once more than 32 entries fill less than a quarter of it.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using UnityEngine;

namespace MonoGame.Core
{
    public class WeakTable
    {
        private struct ItemData
        {
            public ulong Handle;
            public GCHandle WeakReference;
        }

        ItemData[] _array;
        int _scanIndex;
        /// <summary>
        /// Count of live entries at the front of _array; slots past it hold stale data.
        /// </summary>
        int _size;
        readonly Action<ulong> _freeFunc;
        readonly Action<GCHandle> _recycleFunc;
        
        public WeakTable(Action<ulong> freeFunc, Action<GCHandle> recycleFunc)
        {
            _freeFunc = freeFunc ?? throw new ArgumentNullException(nameof(freeFunc));
            _recycleFunc = recycleFunc ?? throw new ArgumentNullException(nameof(recycleFunc));
        }

        public void Add(ulong handle, GCHandle weakReference)
        {
            if (_array == null)
            {
                _array = new ItemData[16];
            }

            // Doubles until there is room, so 16 full slots become 32; a lost CompareExchange race
            // goes round the loop again.
            while (_size >= _array.Length)
            {
                var lastArray = _array;
                //扩容
                var newArray = new ItemData[_array.Length * 2];
                Array.Copy(_array, 0, newArray, 0, _size);
                //使用原子操作替换对象，同时让后面的扩容操作使用新的队列
                var result = Interlocked.CompareExchange(ref _array, newArray, lastArray);
                if (result != lastArray)
                {
                    //说明此时被其他线程替换了，原数组不能被使用
                    continue;
                }
            }
            // Appending keeps the array sorted only if this handle is larger than every earlier
            // one.
            _array[_size++] = new ItemData { Handle = handle, WeakReference = weakReference};
            TryShrinkSize();
        }

        void  TryShrinkSize()
        {
            if (_size > 32)
            {
                // Example: 33 entries in 256 slots is under 64, so the array drops to 128 slots.
                if (_size < _array.Length / 4)
                {
                    var lastArray = _array;

                    var newArray = new ItemData[_array.Length / 2];
                    Array.Copy(_array, 0, newArray, 0, _size);
                    Interlocked.CompareExchange(ref _array, newArray, lastArray);
                    return;
                }
            }
        }

        public object GetItem(ulong handle)
        {
            var array = _array;
            var size = _size;

            int low = 0, mid = 0, high = size - 1;

            var v  = handle;
            while (low <= high)
            {
                mid = (low + high) >> 1;

                var cmp = v.CompareTo(array[mid].Handle);
                if (cmp == 0)
                {
                    var gcHandle = array[mid].WeakReference;
                    // A freed handle or a collected target returns null, just as a missing handle
                    // does.
                    if (gcHandle.IsAllocated)
                    {
                        var item = gcHandle.Target;
                        if (item != null)
                        {
                            return item;
                        }
                    }
                    return null;
                }
                if (cmp < 0)
                    high = mid - 1;
                else
                    low = mid + 1;
            }
            return null;
        }

        public void GCScan(int maxCount)
        {
            int index = _scanIndex;

            if (_size == 0)//快速返回
            {
                _scanIndex = 0;
                return;
            }

            if (index >= _size)
            {
                index = 0;
            }
            // Example: _scanIndex 10, maxCount 5 and _size 12 give count 15, clamped to 12, so
            // indices 10 and 11 are checked.
            int count = index + maxCount;
            count = Mathf.Clamp(count, 0, _size);
            var array = _array;
            // The second check matters because removals lower _size below count while the loop
            // runs.
            while (index < count && index < _size)
            {
                var item = array[index];
                // Target is read with no IsAllocated check, so each stored GCHandle must still be
                // allocated.
                if (item.WeakReference.Target == null)
                {
                    //已经被GC，从数组中移除
                    if (index == _size - 1)
                    {
                        _size--;
                        continue;
                    }
                    else
                    {
                        // Collected entries are removed by moving the later entries down one slot,
                        // which keeps the handle order GetItem's search needs. The index is not
                        // advanced, so the moved entry is checked too.
                        Array.Copy(array, index + 1, array, index, --_size - index);
                        //一定要让此位置的项目也进行检测
                        continue;
                    }
                }
                index++;
            }

            _scanIndex = index;
        }
    }
}
