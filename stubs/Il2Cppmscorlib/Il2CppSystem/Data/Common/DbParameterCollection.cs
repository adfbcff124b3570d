// Stand-in for the generated Il2CppSystem.Data.Common.DbParameterCollection wrapper.
using System;

namespace Il2CppSystem.Data.Common
{
    public abstract class DbParameterCollection : Object
    {
        public DbParameterCollection(IntPtr pointer) : base(pointer)
        {
        }

        public DbParameterCollection()
        {
        }

        public abstract bool IsSynchronized { get; }

        public abstract bool IsFixedSize { get; }

        public abstract bool IsReadOnly { get; }

        public abstract Object SyncRoot { get; }

        public abstract int Count { get; }

        public abstract Il2CppSystem.Collections.IEnumerator GetEnumerator();

        public abstract int Add(Object value);

        public abstract void Clear();

        public abstract bool Contains(Object value);

        public abstract int IndexOf(string parameterName);

        public abstract int IndexOf(Object value);

        public abstract void Remove(Object value);
    }
}
