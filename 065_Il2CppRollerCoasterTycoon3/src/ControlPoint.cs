/*
 * Two plain value structs of a point: a position with a forward vector and double roll, and a
 * position with an int roll and a weight.
 */
using UnityEngine;

namespace Il2CppRoller_Coaster_Tycoon_3
{
    public struct ControlPoint
    {
        public Vector3 position;
        public Vector3 forward;
        public double roll;
    }

    public struct Controlpoint
    {
        public Vector3 position;
        public int roll;
        public double weight;
    }
}
