/*
 * Kinds of material value from None through Vector4, with explicit numbers that fix their stored
 * values.
 */
using Cpp2ILInjected;
using UnityEngine;

namespace Plugins.TA_Plugins.Playable
{
  [Token(Token = "0x2000079")]
  public enum PlayableMaterialBehaviourEnum
  {
    /// <summary>
    /// Because None is 0, it is what an unassigned field of this enum holds.
    /// </summary>
    [Token(Token = "0x40002E8")] None = 0,
    [Token(Token = "0x40002E9")] Float = 1,
    [Token(Token = "0x40002EA")] Color = 2,
    [Token(Token = "0x40002EB")] Int = 3,
    [Token(Token = "0x40002EC")] Vector4 = 4,
  }
}
