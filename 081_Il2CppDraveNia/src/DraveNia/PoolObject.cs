/*
 * Holds one public integer and defines no behaviour of its own.
 */
namespace DraveNia
{
    public class PoolObject
    {
        /// <summary>
        /// Starts at zero until something assigns it.
        /// </summary>
        public int reference;
    }
}
