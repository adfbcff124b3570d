/*
 * Every query is virtual with a neutral default, zero for counts and temperatures and UNKNOWN
 * battery status, so a platform subclass overrides only what it can measure and the rest read as
 * zero.
 */
namespace SelbeZa
{
    /// <summary>
    /// Base of the per-platform bindings: the device queries a platform answers for itself.
    /// </summary>
    internal abstract class SelbeZaPlatform
    {
        public delegate void SelbeZaNativeCallBack(string message);

        public virtual int GetTotalMemoryInKB()
        {
            return 0;
        }

        public virtual bool CheckDeviceProfileFinished()
        {
            // True by default, so without an override the device profile counts as finished at
            // once.
            return true;
        }

        public virtual int GetEmulatorType()
        {
            return 0;
        }

        public virtual float GetCpuTemperature()
        {
            return 0f;
        }

        public virtual float GetBatteryTemperature()
        {
            return 0f;
        }

        public virtual int GetThermalStatus()
        {
            return 0;
        }

        public virtual SelbeZaBatteryStatus GetBatteryStatus()
        {
            return SelbeZaBatteryStatus.UNKNOWN;
        }

        public virtual float GetThermalNormalize()
        {
            return 0f;
        }
    }
}
