using UnityEngine;

namespace Metaverse
{
    /// <summary>
    /// A player's controller; m_Mount is what the player rides, null when on foot.
    /// </summary>
    public class PlayerController
    {
        public GameObject m_Mount;
    }

    /// <summary>
    /// The controllers of the players in the scene.
    /// </summary>
    public class ControllerManager
    {
        public static ControllerManager Instance;

        public PlayerController GetLocalPlayerController { get; set; }
    }
}
