/*
 * Holds the field state of the ConvCommand protobuf message. Each field pairs a wire field-number
 * constant with a default value and a backing field. A shared parser builds a fresh instance for
 * every message it decodes.
 */
using pb = global::LC.Google.Protobuf;
using pbc = global::LC.Google.Protobuf.Collections;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol  {

  #region Messages
  public sealed partial class ConvCommand : pb::IMessage<ConvCommand> {
    /// <summary>
    /// The factory lambda returns a new, empty ConvCommand on each call, so parsed messages never
    /// share state.
    /// </summary>
    public static readonly pb::MessageParser<ConvCommand> _parser = new pb::MessageParser<ConvCommand>(() => new ConvCommand());

    public pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Bit flags recording which optional scalar fields are explicitly set.
    /// </summary>
    public int _hasBits0;

    public const int MFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10. Each string
    /// in m_ is written under this tag.
    /// </summary>
    public static readonly pb::FieldCodec<string> _repeated_m_codec = pb::FieldCodec.ForString(10);
    /// <summary>
    /// The reference is readonly, so the list is edited in place and never replaced.
    /// </summary>
    public readonly pbc::RepeatedField<string> m_ = new pbc::RepeatedField<string>();

    public const int TransientFieldNumber = 2;
    public const bool TransientDefaultValue = false;
    public bool transient_;

    public const int UniqueFieldNumber = 3;
    public const bool UniqueDefaultValue = false;
    public bool unique_;

    public const int CidFieldNumber = 4;
    public static readonly string CidDefaultValue = "";
    public string cid_;

    public const int CdateFieldNumber = 5;
    public static readonly string CdateDefaultValue = "";
    public string cdate_;

    public const int InitByFieldNumber = 6;
    public static readonly string InitByDefaultValue = "";
    public string initBy_;

    public const int SortFieldNumber = 7;
    public static readonly string SortDefaultValue = "";
    public string sort_;

    public const int LimitFieldNumber = 8;
    public const int LimitDefaultValue = 0;
    public int limit_;

    public const int SkipFieldNumber = 9;
    public const int SkipDefaultValue = 0;
    public int skip_;

    public const int FlagFieldNumber = 10;
    public const int FlagDefaultValue = 0;
    public int flag_;

    public const int CountFieldNumber = 11;
    public const int CountDefaultValue = 0;
    public int count_;

    public const int UdateFieldNumber = 12;
    public static readonly string UdateDefaultValue = "";
  }
  #endregion
}
