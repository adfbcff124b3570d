/*
 * Extension on UnityEngine.Object; as written, IsValid returns false for any input.
 */
using System;
using UnityEngine;

namespace UnityEngine
{
    public static class UnityObjectExtension
    {
        public static bool IsValid(this Object obj) { return false; }
    }
}
