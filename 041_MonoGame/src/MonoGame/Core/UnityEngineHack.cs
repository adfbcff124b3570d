/*
 * Exposes a lookup of a Unity object by instance ID, which returns null for every ID.
 */
using System;
using UnityEngine;

namespace MonoGame.Core;

public static class UnityEngineHack
{
    public static global::UnityEngine.Object FindObjectFromInstanceID(int instanceId)
    {
        return null;
    }

}
