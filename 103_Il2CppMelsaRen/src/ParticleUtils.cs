using UnityEngine;

/// <summary>
/// Paths of particle systems in the scene, in the review file's form: ancestor names joined by
/// commas, each without its "-suffix", ending with the system's own name.
/// </summary>
public static class ParticleUtils
{
    public static void CalculateParticleSystemPath(Transform t, ref string path)
    {
        var name = t.name;
        var n = name.LastIndexOf('-');
        if (n > 0) name = name.Substring(0, n);
        path = path.Length == 0 ? name : name + "," + path;
        if (t.parent != null)
            CalculateParticleSystemPath(t.parent, ref path);
    }
}
