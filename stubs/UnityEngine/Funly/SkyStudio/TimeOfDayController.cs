// Stand-in for Funly Sky Studio's Funly.SkyStudio.TimeOfDayController (the day-cycle component): skyTime counts days,
// its fraction is the day progress, and it advances by automaticIncrementSpeed days a second when automaticTimeIncrement is on.
using UnityEngine;

namespace Funly.SkyStudio
{
    public class TimeOfDayController : MonoBehaviour
    {
        public float skyTime;

        public bool automaticTimeIncrement;

        public float automaticIncrementSpeed = 0.01f;

        public float GetDayProgress()
        {
            return skyTime - Mathf.Floor(skyTime);
        }

        private void Update()
        {
            if (automaticTimeIncrement)
            {
                skyTime += automaticIncrementSpeed * Time.deltaTime;
            }
        }
    }
}
