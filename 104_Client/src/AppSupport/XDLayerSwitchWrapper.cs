/// <summary>
/// Feature switches the client follows; the report-log switch is on until a setting turns it off.
/// </summary>
public class XDLayerSwitchWrapper
{
    private static XDLayerSwitchWrapper instance;

    public static XDLayerSwitchWrapper GetInstance() => instance ??= new XDLayerSwitchWrapper();

    public bool reportLogOn = true;

    public bool IsReportLogOn() => reportLogOn;

    public bool newSwitch;

    public bool NewSwitch() => newSwitch;
}
