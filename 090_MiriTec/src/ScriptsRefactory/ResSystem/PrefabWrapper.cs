/*
 * ScriptableObject asset holding a reference to one prefab GameObject.
 */
using UnityEngine;

namespace ScriptsRefactory.ResSystem
{
    public class PrefabWrapper : ScriptableObject
    {
        public GameObject prefab;
    }
}
