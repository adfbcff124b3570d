namespace Mono.MonoGame.ScriptFramework
{
    /// <summary>
    /// Array wrapper for reference types only; the class constraint lets slots hold null.
    /// </summary>
    public class ManagedArrayWrapper<T> : global::MonoGame.ScriptFramework.ArrayWrapperBase<T> where T : class
    {
        /// <summary>
        /// The base is always built with 0, whatever length is passed.
        /// </summary>
        public ManagedArrayWrapper(int length) : base(0) { }
        public void ClearArray() { }
    }
}
