/*
 * Three modes for a Bezier control point, numbered 0 to 2, with Free as the default.
 */
using Cpp2ILInjected;
using UnityEngine;

namespace MelsaRen.BezierRoad
{
  [Token(Token = "0x20000B8")]
  public enum BezierControlPointMode
  {
    [Token(Token = "0x40003EF")] Free = 0,
    [Token(Token = "0x40003F0")] Aligned = 1,
    [Token(Token = "0x40003F1")] Mirrored = 2,
  }
}
