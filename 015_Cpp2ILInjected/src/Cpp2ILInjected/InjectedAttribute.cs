using System;

namespace Cpp2ILInjected {
  /// <summary>
  /// Names the attribute class to create and where its constructor sits. Every value in these
  /// marker attributes is stored as a string, so hex text such as "0x20" is kept as written and is
  /// never parsed or checked here.
  /// </summary>
  public sealed class AttributeAttribute : Attribute
  {
    /// <summary>
    /// The C# class to create
    /// </summary>
    public Type Type;
    /// <summary>
    /// The RVA of the attribute constructor
    /// </summary>
    public string RVA;
    /// <summary>
    /// The offset of the attribute constructor
    /// </summary>
    public string Offset;
  }

  /// <summary>
  /// Adds a C# Token annotation to the given target
  /// </summary>
  public sealed class TokenAttribute : Attribute
  {
    /// <summary>
    /// The token given by the annotation
    /// </summary>
    public string Token;
  }

  /// <summary>
  /// Adds a C# Address annotation to the method.
  /// </summary>
  public sealed class AddressAttribute : Attribute
  {
    /// <summary>
    /// The RVA (Relative Virtual Address) of this method
    /// </summary>
    public string RVA;
    /// <summary>
    /// The offset of this method
    /// </summary>
    public string Offset;

    /// <summary>
    /// The length in bytes of this method
    /// </summary>
    public string Length;
  }

  /// <summary>
  /// Provides the offset to access the marked field
  /// </summary>
  public sealed class FieldOffsetAttribute : Attribute
  {
    /// <summary>
    /// The offset, in bytes to access the field
    /// </summary>
    public string Offset;
  }
}
