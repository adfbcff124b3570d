/*
 * Holds only static, non-readonly fields, so the strings and the three lists are shared by every
 * use and can be reassigned.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace DraveNia.XDExpansion
{
    public class SkinnedMeshBuilder
    {
        private static string slot_face;
        private static string slot_probe;
        private static List<Renderer> attachedRenderers;
        private static List<int> subMeshes;
        private static List<Transform> newBones;
    }
}
