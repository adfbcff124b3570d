using UnityEngine;

/// <summary>
/// Boot metrics log: one line per step, tag and step first.
/// </summary>
public static class TDMetricsLog
{
    public static void LOGI(string tag, string step, params object[] args)
    {
        string line = "[TD] " + tag + " " + step;
        if (args != null)
        {
            foreach (object arg in args)
            {
                line += " " + (arg is System.Collections.IEnumerable list && !(arg is string) ? string.Join(",", System.Linq.Enumerable.Cast<object>(list)) : arg);
            }
        }
        Debug.Log(line);
    }
}
