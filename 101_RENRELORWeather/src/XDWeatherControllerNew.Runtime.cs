namespace RENRELOR.Weather
{
    public partial class XDWeatherControllerNew
    {
        /// <summary>
        /// Transition progress, 0 to 1, while a next weather is set; below 0 when none runs.
        /// </summary>
        private double time = -1.0;

        private float normalizeTime => (float)time;
    }
}
