using System.Collections.Generic;

namespace GameplaySystem.Common.Manager
{
    public class SkinSys
    {
        /// <summary>
        /// True while the skins shown are the ones kept on this machine (before a sign-in).
        /// </summary>
        public bool isLocalSkin = true;
    }

    public class PlayerInfoOperationHelper
    {
        public int battleHistoryCalcCount;

        public List<int> battleHistory = new List<int>();

        /// <summary>
        /// Recounts the local player's battle history; a null list keeps the one held.
        /// </summary>
        public void CalcBattleHistoryInfo(List<int> history)
        {
            if (history != null)
                battleHistory = history;
            battleHistoryCalcCount++;
        }
    }

    public class LogicSys
    {
        private readonly SkinSys skinSys = new SkinSys();

        private readonly PlayerInfoOperationHelper playerInfoOperationHelper = new PlayerInfoOperationHelper();

        public SkinSys GetSkinSys()
        {
            return skinSys;
        }

        public PlayerInfoOperationHelper GetPlayerInfoOperationHelper()
        {
            return playerInfoOperationHelper;
        }
    }
}
