using RENRAZO.Utility;

namespace GameFramework
{
    /// <summary>
    /// Hands out pooled objects (Singleton&lt;ReferencePool&gt;.Instance.Acquire&lt;T&gt;()), taken from the object's
    /// ReusableObjectPool and constructed; Dispose on the object hands it back.
    /// </summary>
    public class ReferencePool
    {
        public T Acquire<T>() where T : ReusableObjectBase
        {
            var obj = ReusableObjectPool<T>.Instance.Pop();
            obj.Construct();
            return obj;
        }
    }
}
