/*
 * Serializable generic struct pairing two values, whose constructor sets both public fields in
 * order.
 */
namespace Client.BaseService.Utility
{
    [System.Serializable]
    public struct SerializeKeyValuePair<T,T1>
    {
        public T Item1;
        public T1 Item2;

        public SerializeKeyValuePair(T val, T1 val2)
        {
            Item1 = val;
            Item2 = val2;
        }
    }
}
