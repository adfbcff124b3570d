/*
 * Battery states numbered 1 to 5; native integers are cast to them.
 */
namespace SelbeZa
{
    public enum SelbeZaBatteryStatus
    {
        UNKNOWN = 1,
        CHARGING,
        DISCHARGING,
        NOT_CHARGING,
        FULL
    }
}
