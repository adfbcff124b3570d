namespace MonsterLove.Collections
{
	/// <summary>
	/// Container class to the pool.
	/// </summary>
	public class ObjectPoolContainer<T>
	{
		/// <summary>
		/// The pool keys its lookup on this value, so replacing it after creation leaves the
		/// container unreachable from release.
		/// </summary>
		public T item;
		public bool Used
		{
			get; private set;
		} = false;

		public T Item
		{
			get { return item; }
			set { item = value; }
		}

		/// <summary>
		/// Consume this instance.
		/// </summary>
		public void Consume()
		{
			Used = true;
		}
		/// <summary>
		/// Release this instance.
		/// </summary>
		public void Release()
		{
			Used = false;
		}
	}
}
