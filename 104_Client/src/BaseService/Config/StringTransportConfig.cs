/*
 * A Unity asset, creatable from the Assets menu, that stores a serialized list of string keys and
 * offers an entry point taking one string.
 */
using System.Collections.Generic;
using UnityEngine;

namespace BaseService.Config
{
    /// <summary>
    /// 自定义字符串序列化
    /// </summary>
    [CreateAssetMenu]
    public class StringTransportConfig : ScriptableObject
    {
        [SerializeField]public List<string> keys;

        public void AddString(string str)
        {
            
        }
    }
}
