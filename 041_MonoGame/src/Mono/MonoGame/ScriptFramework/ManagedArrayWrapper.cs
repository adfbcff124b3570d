/*
 * Restricts ArrayWrapperBase<T> to reference types; the constructor hands its length straight to
 * the base.
 */
namespace Mono.MonoGame.ScriptFramework
{
    public class ManagedArrayWrapper<T> : global::MonoGame.ScriptFramework.ArrayWrapperBase<T> where T : class
    {
        public ManagedArrayWrapper(int length) : base(length) { }
        public void ClearArray() { }
    }
}
