/*
 * The user id and avatar box id that PlayerInfoSys compares and sets.
 */
namespace GameplaySystem.Common
{
    public class PlayerInfo
    {
        public string userId;

        public string avatarBoxId;
    }
}
