/*
 * Object pooling: objects derived from _ReusableObjectBase go back to a per-type pool on Dispose,
 * and ReusableObjectPool<T>.Instance hands them out again through Pop. Each pool is created in its
 * static constructor and filled with 100 instances. Push marks an object as owned by that pool,
 * and Pop takes the most recently pushed object and clears its disposed flag, or creates a new
 * object when the pool is empty.
 */
using System;

namespace RENRAZO.Utility
{
    public abstract class _ReusableObjectBase
    {
        public IReusableObjectPool _pool_DontUse;

        protected internal bool _disposed { get; internal set; }

        public bool IsDispose => this._disposed;

        /// <summary>
        /// FinalRelease runs once, because a second call returns early. The object is then pushed
        /// back to its pool; Deconstruct runs and finalization is suppressed only when there is no
        /// pool or Push refuses.
        /// </summary>
        public void Dispose()
        {
            if (this.IsDispose)
                return;

            this._disposed = true;
            this.FinalRelease();

            if (this._pool_DontUse == null || !this._pool_DontUse.Push(this))
            {
                this.Deconstruct();
                GC.SuppressFinalize(this);
            }
        }

        public virtual void FinalRelease()
        { }

        public abstract void Deconstruct();
    }

    public abstract class ReusableObjectBase : _ReusableObjectBase
    {
        public abstract void Construct();
    }

    public abstract class ReusableObjectBase<P1> : _ReusableObjectBase
    {
        public abstract void Construct(P1 p1);
    }

    public class ReusableObjectPool<T> : IReusableObjectPool where T : _ReusableObjectBase
    {
        public static readonly ReusableObjectPool<T> Instance;

        private System.Collections.Generic.List<T> _pool;

        #region INIT

        static ReusableObjectPool()
        {
            Instance = new ReusableObjectPool<T>();
        }

        private ReusableObjectPool()
        {
            this._pool = new System.Collections.Generic.List<T>();

            var capcity = 100;
            this._pool.Capacity = capcity;
            for (var i = 0; i < capcity; ++i)
            {
                // Activator.CreateInstance needs T to have a public parameterless constructor and
                // throws for an abstract T.
                var obj = (T)Activator.CreateInstance(typeof(T));
                this.Push(obj);
            }
        }

        #endregion

        #region PUBLIC API

        public bool Push(_ReusableObjectBase obj)
        {
            obj._pool_DontUse = this;

            this._pool.Add((T)obj);
            return true;
        }

        /// <summary>
        /// The loop body returns on its first pass, so it acts as a check for a non-empty pool;
        /// Construct is not called, so the caller must initialize the object.
        /// </summary>
        public T Pop()
        {
            var capacity = this._pool.Count;
            while (capacity-- > 0)
            {
                var index = this._pool.Count - 1;
                var obj = this._pool[index];
                this._pool.RemoveAt(index);
                obj._disposed = false;

                return obj;
            }

            return (T)Activator.CreateInstance(typeof(T));
        }

        public void Clear()
        {
            this._pool.Clear();
        }

        #endregion
    }
}
