/*
 * Same shape as the ScriptableObject in AlvaTec.SkinnedMeshSimplifier: it stores an int array in
 * an asset and exposes Mesh, bool-array get and bool-array set methods. The separate namespace
 * AlvaTec.SkinnedMeshSimplifier_Terrain keeps the two same-named types distinct, so references
 * must name the right one.
 */
using System;
using UnityEngine;

namespace AlvaTec.SkinnedMeshSimplifier_Terrain
{
  [Cpp2ILInjected.Token(Token = "0x20000CF")]
  [Serializable]
  public class MeshVertexLockData : ScriptableObject
  {
    /// <summary>
    /// Public on a ScriptableObject, so Unity saves it in the asset; it is null until set or
    /// loaded.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x40004AB")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x18")]
    public int[] lockedData;

    [Cpp2ILInjected.Token(Token = "0x600031F")]
    [Cpp2ILInjected.Address(RVA = "0xB0AA20", Offset = "0xB09020", Length = "0xBE")]
    public void InitWithMesh(Mesh mesh)
    {
    }

    [Cpp2ILInjected.Token(Token = "0x6000320")]
    [Cpp2ILInjected.Address(RVA = "0xB0A780", Offset = "0xB08D80", Length = "0xE4")]
    public bool[] GetLockedData()
    {
      return null;
    }

    [Cpp2ILInjected.Token(Token = "0x6000321")]
    [Cpp2ILInjected.Address(RVA = "0xB0AAE0", Offset = "0xB090E0", Length = "0xD4")]
    public void SetLockedData(bool[] data)
    {
    }

    /// <summary>
    /// Unity creates ScriptableObject instances through CreateInstance, which runs this
    /// parameterless constructor.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x6000322")]
    [Cpp2ILInjected.Address(RVA = "0x8243A0", Offset = "0x8229A0", Length = "0x7")]
    public MeshVertexLockData()
    {
    }
  }
}
