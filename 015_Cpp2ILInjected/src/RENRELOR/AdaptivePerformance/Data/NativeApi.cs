/*
 * Receives a high-temperature callback from Java through an Android proxy and forwards its warning
 * level to a C# delegate.
 */
using System;
using UnityEngine;

namespace RENRELOR.AdaptivePerformance.Data {
  [Cpp2ILInjected.Token(Token = "0x2000002")]
  internal class NativeApi : AndroidJavaProxy {
    [Cpp2ILInjected.Token(Token = "0x4000001")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x20")]
    private Action<int> PerformanceWarningEvent;

    /// <summary>
    /// Java calls this by name through the proxy, so Preserve stops code stripping from removing
    /// it.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x6000001")]
    [Cpp2ILInjected.Address(RVA = "0x1989300", Offset = "0x1987900", Length = "0x4D")]
    [UnityEngine.Scripting.Preserve]
    private void onHighTempWarning(int warningLevel) {
      // If no delegate is set, the warning is dropped silently.
      PerformanceWarningEvent?.Invoke(warningLevel);
    }
  }
}
