namespace GameplaySystem.Common.Manager
{
    /// <summary>
    /// Holds the local player's info; after a sign-in the facade sets up its avatar box and skins.
    /// </summary>
    public class PlayerInfoSys
    {
        private readonly PlayerInfo localPlayer = new PlayerInfo();

        public PlayerInfo GetLocalPlayer()
        {
            return localPlayer;
        }

        public void InitLocalPlayerAvatarBoxAndSkins(string userId, string avatarBoxId)
        {
            if (localPlayer.userId == userId)
                localPlayer.avatarBoxId = avatarBoxId;
        }
    }
}
