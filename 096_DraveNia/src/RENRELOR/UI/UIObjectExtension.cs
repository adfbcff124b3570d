namespace RENRELOR.UI
{
    public static class UIObjectExtension
    {
        /// <summary>
        /// True for an object that was made and has since been destroyed (it then compares equal to null).
        /// </summary>
        public static bool IsDestroyed(this UnityEngine.Object obj)
        {
            return !ReferenceEquals(obj, null) && obj == null;
        }
    }
}
