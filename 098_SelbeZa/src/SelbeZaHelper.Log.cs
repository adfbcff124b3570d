/*
 * Writes SDK messages to the Unity console with a fixed prefix.
 */
using UnityEngine;

namespace SelbeZa
{
    public static partial class SelbeZaHelper
    {
      private static void LOG(string msg)
      {
        Debug.Log("[SelbeZa] " + msg);
      }
    }
}
