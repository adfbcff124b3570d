namespace Thunder
{
    /// <summary>
    /// Holds the objects of the local player; GameUID is empty until the game server gives one.
    /// </summary>
    public class PlayerObjMgr
    {
        private static PlayerObjMgr _instance;

        public string GameUID;

        public static PlayerObjMgr GetInstance()
        {
            return _instance ??= new PlayerObjMgr();
        }
    }
}
