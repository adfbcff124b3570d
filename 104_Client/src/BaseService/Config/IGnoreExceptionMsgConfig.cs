/*
 * A Unity asset, creatable from the Assets menu, storing a list of string keys.
 */
using System.Collections.Generic;
using UnityEngine;

namespace BaseService.Config
{
    [CreateAssetMenu]
    public class IGnoreExceptionMsgConfig : ScriptableObject
    {
        [SerializeField]public List<string> keys;
    }
}
