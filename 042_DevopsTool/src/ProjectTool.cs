/*
 * Returns fixed values: the integer 3 and initialization state true.
 */
using androidtools.memory;
using UnityEngine;

public class ProjectTool
{
    public static int GetDefineInt()
    {
        return 3;
    }
    public static bool GetThemisInitialized()
    {
        return true;
    }
}
