using UnityEngine;

/// <summary>
/// Puts equipment parts on a character's skeleton.
/// </summary>
public static class PlayerEquipment
{
    /// <summary>
    /// The skinned renderer named like the part (without "_instance"/"(Clone)") takes the part's
    /// mesh and materials, so the part draws skinned to that skeleton; the part's own copy goes.
    /// </summary>
    public static void ReplaceSkin(MeshRenderer part, SkinnedMeshRenderer[] renders)
    {
        if (part == null || renders == null)
            return;
        var partName = part.name.Replace("_instance", "").Replace("(Clone)", "");
        var filter = part.GetComponent<MeshFilter>();
        foreach (var render in renders)
        {
            if (render == null || render.name != partName)
                continue;
            if (filter != null)
                render.sharedMesh = filter.sharedMesh;
            render.sharedMaterials = part.sharedMaterials;
        }
        Object.Destroy(part.gameObject);
    }
}
