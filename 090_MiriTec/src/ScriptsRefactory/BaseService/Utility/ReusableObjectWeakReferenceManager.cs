/*
 * Notifies observers when a reusable object is disposed: the object's observer list is removed
 * from the static map first, then each observer's OnObjectDisposed runs. Null or unregistered
 * objects are ignored.
 */
using System.Collections.Generic;
using RENRAZO.Utility;

namespace ScriptsRefactory.BaseService.Utility
{
    public static class ReusableObjectWeakReferenceManager
    {
        private static Dictionary<_ReusableObjectBase, List<IReusableObjectWeakReference>> _observers = new Dictionary<_ReusableObjectBase, List<IReusableObjectWeakReference>>();

        public static void OnObjectDisposed(_ReusableObjectBase obj)
        {
            if (obj == null || !_observers.TryGetValue(obj, out var observers)) return;
            _observers.Remove(obj);
            foreach (var observer in observers) observer.OnObjectDisposed();
        }
    }
}
