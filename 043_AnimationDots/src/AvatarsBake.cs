/*
 * Scene components that hold inspector-set lists of avatar GameObjects, animator controllers and
 * materials, and a socket name, as input for baking.
 */
using System.Collections.Generic;
using UnityEngine;

namespace AnimationDots
{
    //与游戏打交道的Mono部分
    public class BakeAvatarList:MonoBehaviour
    {
        [SerializeField]
        public List<GameObject> avatarList;
    }

    public class BakeControllerList:MonoBehaviour
    {
        [SerializeField]
        public List<RuntimeAnimatorController> controllerList;
    }

    public class BakeMaterialList:MonoBehaviour
    {
        [SerializeField]
        public List<Material> materialList;
    }

    public class BakeSocket:MonoBehaviour
    {
        [SerializeField]
        public string socketName;
    }
}
