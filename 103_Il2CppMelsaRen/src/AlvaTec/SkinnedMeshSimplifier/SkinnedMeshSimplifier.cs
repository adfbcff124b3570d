/*
 * MonoBehaviour holding settings and bookkeeping for a simplification step on skinned meshes: a
 * percentage, two edge-lock flags, a save path, a modify flag, a list of bones to remove, and
 * lists of original names, paths and per-renderer bone arrays. The nested SkinnedMeshToBones
 * struct pairs one SkinnedMeshRenderer with a Transform array so the list can store that pairing
 * for each renderer. The public List fields are serialized by Unity and survive in scenes and
 * prefabs. The HashSet field is not serialized by Unity, so its contents last only while the
 * object is alive.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace AlvaTec.SkinnedMeshSimplifier
{
  [Cpp2ILInjected.Token(Token = "0x20000CD")]
  public class SkinnedMeshSimplifier : MonoBehaviour
  {
    /// <summary>
    /// A plain float with no Range attribute, so the Inspector accepts any value.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x400049F")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x18")]
    public float percent;
    [Cpp2ILInjected.Token(Token = "0x40004A0")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x1C")]
    public bool lockEdge;
    [Cpp2ILInjected.Token(Token = "0x40004A1")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x1D")]
    public bool lockUVEdge;
    [Cpp2ILInjected.Token(Token = "0x40004A2")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x20")]
    public string savePath;
    [Cpp2ILInjected.Token(Token = "0x40004A3")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x28")]
    public bool modify;
    /// <summary>
    /// Public List fields are serialized by Unity, which also gives them an empty list on load if
    /// none was stored.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x40004A4")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x30")]
    public List<Transform> removeBones;
    /// <summary>
    /// originNames and originPaths are separate lists; no shown code keeps them the same length as
    /// originBones.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x40004A5")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x38")]
    public List<string> originNames;
    [Cpp2ILInjected.Token(Token = "0x40004A6")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x40")]
    public List<string> originPaths;
    [Cpp2ILInjected.Token(Token = "0x40004A7")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x48")]
    public List<SkinnedMeshSimplifier.SkinnedMeshToBones> originBones;
    /// <summary>
    /// Unity does not serialize HashSet, so this set is not saved with the component and stays null
    /// unless code creates it.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x40004A8")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x50")]
    public HashSet<string> modifyReadablePaths;

    [Cpp2ILInjected.Token(Token = "0x600031E")]
    [Cpp2ILInjected.Address(RVA = "0xCE8880", Offset = "0xCE6E80", Length = "0x19C")]
    public SkinnedMeshSimplifier()
    {
    }

    /// <summary>
    /// Serializable so Unity can store it as an element of the originBones list.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x20000CE")]
    [Serializable]
    public struct SkinnedMeshToBones
    {
      [Cpp2ILInjected.Token(Token = "0x40004A9")]
      [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
      public SkinnedMeshRenderer meshRenderer;
      /// <summary>
      /// Held apart from the renderer's own bones property, so changes to one are not reflected in
      /// the other by this struct.
      /// </summary>
      [Cpp2ILInjected.Token(Token = "0x40004AA")]
      [Cpp2ILInjected.FieldOffset(Offset = "0x8")]
      public Transform[] bones;
    }
  }
}
