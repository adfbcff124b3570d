/*
 * An empty marker; GrassRender builds its renderer group only beneath one.
 */
using UnityEngine;
namespace MelsaRen
{
    public class SSBOInstanceTag : MonoBehaviour
    {
        
    }
}
