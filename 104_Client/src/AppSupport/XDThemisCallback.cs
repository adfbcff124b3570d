using System.Collections.Generic;
using System.Text;

namespace XD
{
    /// <summary>
    /// Extra data attached to crash reports: the key/value pairs set for the player, in the order set.
    /// </summary>
    public class XDThemisCallback
    {
        public static readonly XDThemisCallback I = new XDThemisCallback();

        private readonly List<KeyValuePair<string, string>> data = new List<KeyValuePair<string, string>>();

        /// <summary>
        /// Setting a key again replaces its value.
        /// </summary>
        public void setData(string key, string value)
        {
            lock (data)
            {
                data.RemoveAll(pair => pair.Key == key);
                data.Add(new KeyValuePair<string, string>(key, value));
            }
        }

        /// <summary>
        /// One "key:value" line per pair.
        /// </summary>
        public string getExtraMessage()
        {
            var text = new StringBuilder();
            lock (data)
            {
                foreach (var pair in data)
                    text.Append(pair.Key).Append(':').Append(pair.Value).Append('\n');
            }
            return text.ToString();
        }
    }
}
