/*
 * Unity component that stores a roof's integer length, width and height, a center, last center and
 * offset, plus shared static name strings; each frame, Update recomputes each f-field as its
 * dimension minus one.
 */
using UnityEngine;

namespace Il2Cpp
{
    public class Rooftest : MonoBehaviour
    {
        public static string HerringbonePillarName = "";
        public static string HerringbonePillarName2 = "";
        public static string HerringbonePillarName3 = "";

        public static string HerringbonePillarName4 = "";
        public static string BeamName = "";
        public static string BodyName = "";
        public int length;
        public int width;
        public int height;
        public Vector4 Center;


        public Vector4 lastCenter;

        public Vector3 offset;


        public int flength;
        public int fwidth;
        public int fheight;



        void Update()
        {


            // Recomputed every frame, so the f-values lag edits by at most one frame; width 5
            // gives fwidth 4, and width 0 gives -1.
            fwidth = width - 1;
            flength = length - 1;
            fheight = height - 1;
        }


    }
}
