/*
 * MonoBehaviour holding Inspector settings for a painting tool: colors indexed by mode, a string
 * path, a painting flag, a brush size, a current mode, an automatic brush-size flag and a submesh
 * index. Two private string constants give an object name and a shader path for the class's own
 * use. The nested PaintingMode enum has three modes: View, Paint and Erase.
 */
using UnityEngine;

namespace AlvaTec.SkinnedMeshSimplifier
{
  [Cpp2ILInjected.Token(Token = "0x20000CB")]
  public class MeshVertexLockPainter : MonoBehaviour
  {
    /// <summary>
    /// Private const, so the value is substituted at each use inside this class and has no runtime
    /// field.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x4000492")]
    private const string paintingModelName = "_Painting_";
    [Cpp2ILInjected.Token(Token = "0x4000493")]
    private const string paintingShader = "SkinnedMeshSimplifier/LockedMesh";
    [Cpp2ILInjected.Token(Token = "0x4000494")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x18")]
    public Color[] modeColor;
    [Cpp2ILInjected.Token(Token = "0x4000495")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x20")]
    public string lockedDataPath;
    [Cpp2ILInjected.Token(Token = "0x4000496")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x28")]
    public bool inPainting;
    [Cpp2ILInjected.Token(Token = "0x4000497")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x2C")]
    public float brushSize;
    [Cpp2ILInjected.Token(Token = "0x4000498")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x30")]
    public MeshVertexLockPainter.PaintingMode mode;
    [Cpp2ILInjected.Token(Token = "0x4000499")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x34")]
    public bool autoChangeBrushSize;
    [Cpp2ILInjected.Token(Token = "0x400049A")]
    [Cpp2ILInjected.FieldOffset(Offset = "0x38")]
    public int viewSubMesh;

    [Cpp2ILInjected.Token(Token = "0x600031D")]
    [Cpp2ILInjected.Address(RVA = "0xB0AD10", Offset = "0xB09310", Length = "0x144")]
    public MeshVertexLockPainter()
    {
    }

    /// <summary>
    /// Members take the implicit values 0, 1 and 2 in declaration order, so reordering them changes
    /// what stored values mean.
    /// </summary>
    [Cpp2ILInjected.Token(Token = "0x20000CC")]
    public enum PaintingMode
    {
      [Cpp2ILInjected.Token(Token = "0x400049C")] View,
      [Cpp2ILInjected.Token(Token = "0x400049D")] Paint,
      [Cpp2ILInjected.Token(Token = "0x400049E")] Erase,
    }
  }
}
