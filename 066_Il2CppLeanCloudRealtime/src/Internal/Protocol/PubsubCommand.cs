/*
 * Defines a protobuf message carrying a single cid string, a cids list, single topic and subtopic
 * strings, topics and subtopics lists, and an optional JsonObjectMessage of results, running on an
 * Il2Cpp object base. MergeFrom(CodedInputStream) decodes wire bytes into these fields, while
 * WriteTo and CalculateSize encode them back, both leaving out empty strings and a null results.
 * Unrecognised fields are kept in _unknownFields so that a decode followed by an encode passes
 * them through. Clone, Equals and GetHashCode all handle the same field set, so a new field must
 * be added to each of these methods.
 */
using NorlaRel.Google.Protobuf;
using NorlaRel.Google.Protobuf.Collections;
using NorlaRel.Google.Protobuf.Reflection;
using Il2CppLeanCloud.Common;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol {
  public sealed partial class PubsubCommand : Il2CppSystem.Object {
    /// <summary>
    /// Shared factory used by Parser; each parse starts from a fresh instance built by the
    /// parameterless constructor.
    /// </summary>
    private static readonly MessageParser<PubsubCommand> _parser = new MessageParser<PubsubCommand>(() => new PubsubCommand());
    private UnknownFieldSet _unknownFields;

    public static MessageParser<PubsubCommand> Parser { get { return _parser; } }

    public static MessageDescriptor Descriptor {
      get { return AppDescriptor.Descriptor.MessageTypes[12]; }
    }

    public PubsubCommand() {
      OnConstruction();
    }

    /// <summary>
    /// Hands the pointer to the base constructor and, unlike the parameterless constructor, does
    /// not call OnConstruction.
    /// </summary>
    public PubsubCommand(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Copies in depth: the three lists and a non-null results get their own clones, so changing
    /// the copy leaves the source untouched, while the strings can be shared because they are
    /// immutable.
    /// </summary>
    public PubsubCommand(PubsubCommand other) : this() {
      cid_ = other.cid_;
      cids_ = other.cids_.Clone();
      topic_ = other.topic_;
      subtopic_ = other.subtopic_;
      topics_ = other.topics_.Clone();
      subtopics_ = other.subtopics_.Clone();
      results_ = other.results_ != null ? other.results_.Clone() : null;
      _unknownFields = UnknownFieldSet.MergeFrom(null, other._unknownFields);
    }

    public PubsubCommand Clone() {
      return new PubsubCommand(this);
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 1;
    public static string CidDefaultValue { get; set; } = "";

    private string cid_ = "";
    public string Cid {
      get { return cid_; }
      set {
        cid_ = value;
      }
    }

    /// <summary>Field number for the "cids" field.</summary>
    public const int CidsFieldNumber = 3;
    private static readonly NorlaRel.Google.Protobuf.FieldCodec<string> _repeated_cids_codec
        = FieldCodec.ForString(26);
    private NorlaRel.Google.Protobuf.Collections.RepeatedField<string> cids_ = new NorlaRel.Google.Protobuf.Collections.RepeatedField<string>();
    public NorlaRel.Google.Protobuf.Collections.RepeatedField<string> Cids {
      get { return cids_; }
    }

    /// <summary>Field number for the "topic" field.</summary>
    public const int TopicFieldNumber = 4;
    public static string TopicDefaultValue { get; set; } = "";

    private string topic_ = "";
    public string Topic {
      get { return topic_; }
      set {
        topic_ = value;
      }
    }

    /// <summary>Field number for the "subtopic" field.</summary>
    public const int SubtopicFieldNumber = 5;
    public static string SubtopicDefaultValue { get; set; } = "";

    private string subtopic_ = "";
    public string Subtopic {
      get { return subtopic_; }
      set {
        subtopic_ = value;
      }
    }

    /// <summary>Field number for the "topics" field.</summary>
    public const int TopicsFieldNumber = 7;
    private static readonly NorlaRel.Google.Protobuf.FieldCodec<string> _repeated_topics_codec
        = NorlaRel.Google.Protobuf.FieldCodec.ForString(58);
    private NorlaRel.Google.Protobuf.Collections.RepeatedField<string> topics_ = new NorlaRel.Google.Protobuf.Collections.RepeatedField<string>();
    public NorlaRel.Google.Protobuf.Collections.RepeatedField<string> Topics {
      get { return topics_; }
    }

    /// <summary>Field number for the "subtopics" field.</summary>
    public const int SubtopicsFieldNumber = 9;
    private static readonly NorlaRel.Google.Protobuf.FieldCodec<string> _repeated_subtopics_codec
        = NorlaRel.Google.Protobuf.FieldCodec.ForString(74);
    private NorlaRel.Google.Protobuf.Collections.RepeatedField<string> subtopics_ = new NorlaRel.Google.Protobuf.Collections.RepeatedField<string>();
    public NorlaRel.Google.Protobuf.Collections.RepeatedField<string> Subtopics {
      get { return subtopics_; }
    }

    /// <summary>Field number for the "results" field.</summary>
    public const int ResultsFieldNumber = 12;
    private JsonObjectMessage results_;
    public JsonObjectMessage Results {
      get { return results_; }
      set {
        results_ = value;
      }
    }

    public override bool Equals(Il2CppSystem.Object other) {
      return Equals(other as PubsubCommand);
    }

    /// <summary>
    /// Compares every field, including the list contents and the unknown fields, so two messages
    /// decoded from the same bytes are equal.
    /// </summary>
    public bool Equals(PubsubCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (cid_ != other.cid_) return false;
      if(!cids_.Equals(other.cids_)) return false;
      if (topic_ != other.topic_) return false;
      if (subtopic_ != other.subtopic_) return false;
      if(!topics_.Equals(other.topics_)) return false;
      if(!subtopics_.Equals(other.subtopics_)) return false;
      if (!object.Equals(results_, other.results_)) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Empty strings and a null results are left out of the hash, which matches their omission on
    /// the wire.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (cid_.Length != 0) hash ^= cid_.GetHashCode();
      hash ^= cids_.GetHashCode();
      if (topic_.Length != 0) hash ^= topic_.GetHashCode();
      if (subtopic_.Length != 0) hash ^= subtopic_.GetHashCode();
      hash ^= topics_.GetHashCode();
      hash ^= subtopics_.GetHashCode();
      if (results_ != null) hash ^= results_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in field-number order and skips empty strings, in the proto3 way. Tag 10 is (1
    /// &lt;&lt; 3) | 2 for cid, 34 is for topic and 42 is for subtopic.
    /// </summary>
    public void WriteTo(NorlaRel.Google.Protobuf.CodedOutputStream output) {
      if (cid_.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(cid_);
      }
      // An empty list writes nothing.
      cids_.WriteTo(output, _repeated_cids_codec);
      if (topic_.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(topic_);
      }
      if (subtopic_.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(subtopic_);
      }
      topics_.WriteTo(output, _repeated_topics_codec);
      subtopics_.WriteTo(output, _repeated_subtopics_codec);
      if (results_ != null) {
        // Tag 98 is (12 << 3) | 2, with the embedded message's byte length placed before its
        // content.
        output.WriteRawTag(98);
        output.WriteMessage(results_);
      }
      // Re-emits the fields that were kept unread during decoding.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo. Each field number is below 16, so every tag takes one
    /// byte. For example, cid "ab" adds 1 tag byte, 1 length byte and 2 data bytes, which makes 4.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (cid_.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(cid_);
      }
      size += cids_.CalculateSize(_repeated_cids_codec);
      if (topic_.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(topic_);
      }
      if (subtopic_.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(subtopic_);
      }
      size += topics_.CalculateSize(_repeated_topics_codec);
      size += subtopics_.CalculateSize(_repeated_subtopics_codec);
      if (results_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(results_);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges by protobuf rules: a non-empty string overwrites, an empty one keeps the current
    /// value, and a null other does nothing.
    /// </summary>
    public void MergeFrom(PubsubCommand other) {
      if (other == null) {
        return;
      }
      if (other.cid_.Length != 0) {
        cid_ = other.cid_;
      }
      // Lists are appended, not replaced, so merging two messages that each hold one cid leaves
      // two.
      cids_.Add(other.cids_);
      if (other.topic_.Length != 0) {
        topic_ = other.topic_;
      }
      if (other.subtopic_.Length != 0) {
        subtopic_ = other.subtopic_;
      }
      topics_.Add(other.topics_);
      subtopics_.Add(other.subtopics_);
      // Results merge into the existing message, and an empty one is created first when none
      // exists, so the fields that are already set survive.
      if (other.results_ != null) {
        if (results_ == null) {
          results_ = new JsonObjectMessage();
        }
        results_.MergeFrom(other.results_);
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until ReadTag returns 0 at the end of input. Any tag that is not listed falls to the
    /// default branch and is stored rather than dropped.
    /// </summary>
    public void MergeFrom(NorlaRel.Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If cid appears more than once, the later value replaces the earlier one.
            cid_ = input.ReadString();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 appends one entry, so entries spread across the stream
            // build up in order.
            cids_.AddEntriesFrom(input, _repeated_cids_codec);
            break;
          }
          case 34: {
            topic_ = input.ReadString();
            break;
          }
          case 42: {
            subtopic_ = input.ReadString();
            break;
          }
          case 58: {
            topics_.AddEntriesFrom(input, _repeated_topics_codec);
            break;
          }
          case 74: {
            subtopics_.AddEntriesFrom(input, _repeated_subtopics_codec);
            break;
          }
          case 98: {
            // A results field that occurs again merges into the message already read instead of
            // replacing it.
            if (results_ == null) {
              results_ = new JsonObjectMessage();
            }
            input.ReadMessage(results_);
            break;
          }
        }
      }
    }

  }
}
