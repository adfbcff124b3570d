using UnityEngine;

namespace DraveNia.AnimXFX
{
    /// <summary>
    /// 脚本生成的时候进行挂载
    /// </summary>
    public class SfxEventPlayer : MonoBehaviour
    {
    }
}
