namespace AnimationDots
{
    /// <summary>
    /// A pointer to a value a job fills later.
    /// </summary>
    public unsafe struct NativePtrPromise<T> where T : unmanaged
    {
        public T* Ptr;
    }
}
