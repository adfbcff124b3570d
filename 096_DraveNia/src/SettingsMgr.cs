/// <summary>
/// The player's settings the rendering reads; none until the game makes one.
/// </summary>
public class SettingsMgr
{
    public static SettingsMgr Instance;

    public GameSettingsModel sGameModel = new GameSettingsModel();

    public class GameSettingsModel
    {
        public QualityLevel GraphicQuality = QualityLevel.HIGH;
    }
}
