using UnityEngine;
using UnityEngine.UI;

namespace RENRELOR.UI
{
    /// <summary>
    /// An image whose picture is downloaded; HoldColor is the colour it shows once loaded.
    /// </summary>
    public class HttpImage : Image
    {
        public Color HoldColor = Color.white;
    }
}
