/*
 * MonoBehaviour in namespace AlvaTec.SkinnedMeshSimplifier_Terrain that mirrors the field layout
 * of the same-named component in AlvaTec.SkinnedMeshSimplifier. It holds a percentage, edge-lock
 * flags, a save path, a modify flag, bones to remove, and lists of original names, paths and
 * renderer-to-bones pairs. Its nested SkinnedMeshToBones is a separate type from the other
 * namespace's struct, so lists of one cannot hold the other. Unity serializes its Lists, but its
 * HashSet is kept only at runtime.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace AlvaTec.SkinnedMeshSimplifier_Terrain
{
  [Cpp2ILInjected.Token(Token = "0x20000D2")]
  public class SkinnedMeshSimplifier : MonoBehaviour
  {
    /// <summary>
    /// No Range attribute is present, so any float can be entered.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x40004B9")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x18")]
    public float percent;
    [Cpp2ILInjected.Token(Token = "0x40004BA")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x1C")]
    public bool lockEdge;
    [Cpp2ILInjected.Token(Token = "0x40004BB")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x1D")]
    public bool lockUVEdge;
    [Cpp2ILInjected.Token(Token = "0x40004BC")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x20")]
    public string savePath;
    [Cpp2ILInjected.Token(Token = "0x40004BD")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x28")]
    public bool modify;
    /// <summary>
    /// Unity serializes public List fields and gives them an empty list on load when none was
    /// stored.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x40004BE")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x30")]
    public List<Transform> removeBones;
    [Cpp2ILInjected.Token(Token = "0x40004BF")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x38")]
    public List<string> originNames;
    [Cpp2ILInjected.Token(Token = "0x40004C0")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x40")]
    public List<string> originPaths;
    [Cpp2ILInjected.Token(Token = "0x40004C1")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x48")]
    public List<SkinnedMeshSimplifier.SkinnedMeshToBones> originBones;
    /// <summary>
    /// Not serialized by Unity, so it is null after load unless code creates it.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x40004C2")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x50")]
    public HashSet<string> modifyReadablePaths;

    [Cpp2ILInjected.Token(Token = "0x6000324")]
    [Cpp2ILInjected.Address(RVA = "0xCE86E0", Offset = "0xCE6CE0", Length = "0x19C")]
    public SkinnedMeshSimplifier()
    {
    }

    /// <summary>
    /// Serializable so it can be stored as an element of originBones.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x20000D3")]
    [Serializable]
    public struct SkinnedMeshToBones
    {
      [Cpp2ILInjected.Token(Token = "0x40004C3")]
      [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
      public SkinnedMeshRenderer meshRenderer;
      [Cpp2ILInjected.Token(Token = "0x40004C4")]
      [Cpp2ILInjected.FieldOffset(Offset = "0x8")]
      public Transform[] bones;
    }
  }
}
