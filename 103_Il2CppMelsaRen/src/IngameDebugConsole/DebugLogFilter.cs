/*
 * Log filter values laid out as bit flags: Info, Warning and Error use separate bits, and All is
 * their OR, 1 | 2 | 4 = 7.
 */
using UnityEngine;

namespace IngameDebugConsole
{
  [Cpp2ILInjected.Token(Token = "0x2000054")]
  public enum DebugLogFilter
  {
    /// <summary>
    /// With None as 0, masking any level against None gives 0.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x40001EB")] None = 0,
    [Cpp2ILInjected.Token(Token = "0x40001EC")] Info = 1,
    [Cpp2ILInjected.Token(Token = "0x40001ED")] Warning = 2,
    [Cpp2ILInjected.Token(Token = "0x40001EE")] Error = 4,
    [Cpp2ILInjected.Token(Token = "0x40001EF")] All = 7,
  }
}
