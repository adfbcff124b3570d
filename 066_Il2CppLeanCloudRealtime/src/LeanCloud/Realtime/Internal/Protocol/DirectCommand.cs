#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LeanCloud.Realtime.Internal.Protocol {

  public sealed partial class DirectCommand
  {
    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 1;
    /// <summary>
    /// Each field keeps a separate default beside its backing field, so a getter can fall back to
    /// it when the field is unset.
    /// </summary>
    private static readonly string MsgDefaultValue = "";

    private string msg_;

    /// <summary>Field number for the "uid" field.</summary>
    public const int UidFieldNumber = 2;
    private static readonly string UidDefaultValue = "";

    private string uid_;

    /// <summary>Field number for the "fromPeerId" field.</summary>
    public const int FromPeerIdFieldNumber = 3;
    private static readonly string FromPeerIdDefaultValue = "";

    private string fromPeerId_;

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 4;
    /// <summary>
    /// Timestamps default to zero, so a zero value cannot be told apart from an unset one by value
    /// alone.
    /// </summary>
    private static readonly long TimestampDefaultValue = 0L;

    private long timestamp_;

    /// <summary>Field number for the "offline" field.</summary>
    public const int OfflineFieldNumber = 5;
    private static readonly bool OfflineDefaultValue = false;

    private bool offline_;

    /// <summary>Field number for the "hasMore" field.</summary>
    public const int HasMoreFieldNumber = 6;
    private static readonly bool HasMoreDefaultValue = false;

    private bool hasMore_;

    /// <summary>Field number for the "toPeerIds" field.</summary>
    public const int ToPeerIdsFieldNumber = 101;
    private static readonly pb::FieldCodec<string> _repeated_toPeerIds_codec
        = pb::FieldCodec.ForString(810);
    /// <summary>
    /// Readonly and created once, so the recipient list is never null. An empty list writes nothing
    /// to the wire, and each element is written under its own tag.
    /// </summary>
    private readonly pbc::RepeatedField<string> toPeerIds_ = new pbc::RepeatedField<string>();

    /// <summary>Field number for the "r" field.</summary>
    public const int RFieldNumber = 102;
    private static readonly bool RDefaultValue = false;

    private bool r_;

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 16;
    private static readonly string CidDefaultValue = "";

    private string cid_;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 17;
    private static readonly string IdDefaultValue = "";

    private string id_;

    /// <summary>Field number for the "transient" field.</summary>
    public const int TransientFieldNumber = 18;
    private static readonly bool TransientDefaultValue = false;

    private bool transient_;

    /// <summary>Field number for the "dt" field.</summary>
    public const int DtFieldNumber = 19;
    private static readonly string DtDefaultValue = "";

    private string dt_;

    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 32;
    private static readonly string RoomIdDefaultValue = "";

    private string roomId_;

    /// <summary>Field number for the "pushData" field.</summary>
    public const int PushDataFieldNumber = 33;
    private static readonly string PushDataDefaultValue = "";

    private string pushData_;

    /// <summary>Field number for the "will" field.</summary>
    public const int WillFieldNumber = 40;
    private static readonly bool WillDefaultValue = false;

    private bool will_;

    /// <summary>Field number for the "patchTimestamp" field.</summary>
    public const int PatchTimestampFieldNumber = 41;
    private static readonly long PatchTimestampDefaultValue = 0L;

    private long patchTimestamp_;

    /// <summary>Field number for the "binaryMsg" field.</summary>
    public const int BinaryMsgFieldNumber = 50;
    /// <summary>
    /// The binary default is the shared empty ByteString rather than null, so readers of an unset
    /// field get zero bytes.
    /// </summary>
    private static readonly pb::ByteString BinaryMsgDefaultValue = pb::ByteString.Empty;

    private pb::ByteString binaryMsg_;
  }
}

#endregion Designer generated code
