/*
 * MonoBehaviour of painting settings in namespace AlvaTec.SkinnedMeshSimplifier_Terrain, with the
 * same fields, constants and PaintingMode enum as the type of the same name in
 * AlvaTec.SkinnedMeshSimplifier. Because the two enums are distinct types, a value of one cannot
 * be assigned to the other without a cast. The constants give an object name and a shader path for
 * the class's own use.
 */
using UnityEngine;

namespace AlvaTec.SkinnedMeshSimplifier_Terrain
{
  [Cpp2ILInjected.Token(Token = "0x20000D0")]
  public class MeshVertexLockPainter : MonoBehaviour
  {
    /// <summary>
    /// Private const, substituted at each use inside this class.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x40004AC")]
    private const string paintingModelName = "_Painting_";
    [Cpp2ILInjected.Token(Token = "0x40004AD")]
    private const string paintingShader = "SkinnedMeshSimplifier/LockedMesh";
    [Cpp2ILInjected.Token(Token = "0x40004AE")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x18")]
    public Color[] modeColor;
    [Cpp2ILInjected.Token(Token = "0x40004AF")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x20")]
    public string lockedDataPath;
    [Cpp2ILInjected.Token(Token = "0x40004B0")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x28")]
    public bool inPainting;
    [Cpp2ILInjected.Token(Token = "0x40004B1")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x2C")]
    public float brushSize;
    [Cpp2ILInjected.Token(Token = "0x40004B2")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x30")]
    public MeshVertexLockPainter.PaintingMode mode;
    [Cpp2ILInjected.Token(Token = "0x40004B3")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x34")]
    public bool autoChangeBrushSize;
    [Cpp2ILInjected.Token(Token = "0x40004B4")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x38")]
    public int viewSubMesh;

    [Cpp2ILInjected.Token(Token = "0x6000323")]
    [Cpp2ILInjected.Address(RVA = "0xB0ABC0", Offset = "0xB091C0", Length = "0x144")]
    public MeshVertexLockPainter()
    {
    }

    /// <summary>
    /// Implicit values 0, 1 and 2 follow declaration order; stored modes are saved as these
    /// numbers.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x20000D1")]
    public enum PaintingMode
    {
      [Cpp2ILInjected.Token(Token = "0x40004B6")] View,
      [Cpp2ILInjected.Token(Token = "0x40004B7")] Paint,
      [Cpp2ILInjected.Token(Token = "0x40004B8")] Erase,
    }
  }
}
