/*
 * ScriptableObject asset that keeps an int array as its stored data and offers methods that take a
 * Mesh, return a bool array and accept a bool array. Because it derives from ScriptableObject, the
 * array persists in an asset rather than on a scene object.
 */
using System;
using UnityEngine;

namespace AlvaTec.SkinnedMeshSimplifier
{
  [Cpp2ILInjected.Token(Token = "0x20000CA")]
  [Serializable]
  public class MeshVertexLockData : ScriptableObject
  {
    /// <summary>
    /// Public on a ScriptableObject, so Unity serializes it into the asset; it is null until set or
    /// loaded.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x4000491")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x18")]
    public int[] lockedData;

    [Cpp2ILInjected.Token(Token = "0x6000319")]
    [Cpp2ILInjected.Address(RVA = "0xB0A960", Offset = "0xB08F60", Length = "0xBE")]
    public void InitWithMesh(Mesh mesh)
    {
    }

    [Cpp2ILInjected.Token(Token = "0x600031A")]
    [Cpp2ILInjected.Address(RVA = "0xB0A870", Offset = "0xB08E70", Length = "0xE4")]
    public bool[] GetLockedData()
    {
      return null;
    }

    [Cpp2ILInjected.Token(Token = "0x600031B")]
    [Cpp2ILInjected.Address(RVA = "0xB0AAE0", Offset = "0xB090E0", Length = "0xD4")]
    public void SetLockedData(bool[] data)
    {
    }

    /// <summary>
    /// Unity creates ScriptableObject instances through ScriptableObject.CreateInstance, which runs
    /// this parameterless constructor.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x600031C")]
    [Cpp2ILInjected.Address(RVA = "0x8243A0", Offset = "0x8229A0", Length = "0x7")]
    public MeshVertexLockData()
    {
    }
  }
}
