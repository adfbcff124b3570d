/*
 * Sets the lowest bit of the Hash128's z component. Calling it again changes nothing, and a hash
 * whose z is already odd stays the same.
 */
using System;
using System.Runtime.CompilerServices;
using AnimationDots;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using Random = UnityEngine.Random;

namespace AnimationDots
{
    public static class XXHash
    {
        public static void ModifyBoneHashForRootMotion(ref Hash128 h)
        {
            h.z |= 1;
        }
    }
}
