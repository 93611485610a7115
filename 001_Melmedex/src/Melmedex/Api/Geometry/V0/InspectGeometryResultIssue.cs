/*
 * Holds one issue reported by a geometry inspection (a type enum, an id enum, lists of Face and
 * Edge messages, a text message and an optional double) and converts it to and from the protobuf
 * wire format. Writing runs WriteTo then InternalWriteTo, which emits each field only when it
 * differs from its default, and CalculateSize repeats the same tests to predict the byte count.
 * Reading runs MergeFrom(CodedInputStream) then InternalMergeFrom, which dispatches on each tag
 * and keeps unrecognised fields in _unknownFields so they are written back out. Whether
 * ScalarValue is present is tracked by the lowest bit of _hasBits0, which the getter,
 * HasScalarValue, hashing and both serialization paths consult.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Melmedex.Api.Geometry.V0 {
public sealed class InspectGeometryResultIssue : pb::IMessage<InspectGeometryResultIssue>
    , pb::IBufferMessage
{
  /// <summary>
  /// Factory behind Parser: each parse starts from a new empty instance and merges the input into
  /// it.
  /// </summary>
  private static readonly pb::MessageParser<InspectGeometryResultIssue> _parser = new pb::MessageParser<InspectGeometryResultIssue>(() => new InspectGeometryResultIssue());
  /// <summary>
  /// Fields read with tags this type does not handle. It stays null until the first such field
  /// arrives, and its contents are written out again after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for fields that track whether they were set; only the lowest bit is used, and it
  /// belongs to ScalarValue.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<InspectGeometryResultIssue> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Takes entry 70 of the ModelsReflection message list; reflection-based code, such as the JSON
    // formatter behind ToString, reads field names and types from it.
    get { return global::Melmedex.Api.Geometry.V0.ModelsReflection.Descriptor.MessageTypes[70]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InspectGeometryResultIssue() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InspectGeometryResultIssue(InspectGeometryResultIssue other) : this() {
    // Copying the presence bits keeps HasScalarValue on the copy equal to the source's.
    _hasBits0 = other._hasBits0;
    messageType_ = other.messageType_;
    messageId_ = other.messageId_;
    // The lists are cloned, not shared, so adding to or removing from the copy's Faces or Edges
    // leaves the source's lists unchanged.
    faces_ = other.faces_.Clone();
    edges_ = other.edges_.Clone();
    message_ = other.message_;
    scalarValue_ = other.scalarValue_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InspectGeometryResultIssue Clone() {
    return new InspectGeometryResultIssue(this);
  }

  /// <summary>Field number for the "message_type" field.</summary>
  public const int MessageTypeFieldNumber = 1;
  /// <summary>
  /// Starts at InspectGeometryUnknown, which writing, sizing, hashing and merging all treat as the
  /// default and leave out.
  /// </summary>
  private global::Melmedex.Api.Geometry.V0.InspectGeometryMessageType messageType_ = global::Melmedex.Api.Geometry.V0.InspectGeometryMessageType.InspectGeometryUnknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InspectGeometryMessageType MessageType {
    get { return messageType_; }
    set {
      messageType_ = value;
    }
  }

  /// <summary>Field number for the "message_id" field.</summary>
  public const int MessageIdFieldNumber = 2;
  private global::Melmedex.Api.Geometry.V0.InspectGeometryMessageId messageId_ = global::Melmedex.Api.Geometry.V0.InspectGeometryMessageId.InspectGeometryIdUnknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public InspectGeometryMessageId MessageId {
    get { return messageId_; }
    set {
      messageId_ = value;
    }
  }

  /// <summary>Field number for the "faces" field.</summary>
  public const int FacesFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field number 3 times 8 plus wire type 2 for length-delimited data (3 × 8 + 2 = 26);
  /// the same codec writes and reads each Face.
  /// </summary>
  private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Face> _repeated_faces_codec
      = pb::FieldCodec.ForMessage(26, global::Melmedex.Api.Geometry.V0.Face.Parser);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers add or remove faces in place rather
  /// than replacing the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face> faces_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face> Faces {
    get { return faces_; }
  }

  /// <summary>Field number for the "edges" field.</summary>
  public const int EdgesFieldNumber = 4;
  /// <summary>
  /// Tag 34 = 4 × 8 + 2: field 4, length-delimited, one entry per Edge.
  /// </summary>
  private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Edge> _repeated_edges_codec
      = pb::FieldCodec.ForMessage(34, global::Melmedex.Api.Geometry.V0.Edge.Parser);
  private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Edge> edges_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Edge>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Edge> Edges {
    get { return edges_; }
  }

  /// <summary>Field number for the "message" field.</summary>
  public const int MessageFieldNumber = 5;
  private string message_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Message {
    get { return message_; }
    set {
      // A null value throws here instead of being stored, so the Length checks in writing, sizing
      // and hashing never meet null.
      message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "scalar_value" field.</summary>
  public const int ScalarValueFieldNumber = 6;
  private double scalarValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double ScalarValue {
    // With the presence bit clear the getter returns 0 whatever scalarValue_ still holds, which
    // lets ClearScalarValue leave the stored value untouched.
    get { if ((_hasBits0 & 1) != 0) { return scalarValue_; } else { return 0D; } }
    set {
      // Any assignment sets the bit, including 0, so an explicit 0 is still written: 9 bytes, tag
      // 49 plus 8 bytes of double.
      _hasBits0 |= 1;
      scalarValue_ = value;
    }
  }
  /// <summary>Gets whether the "scalar_value" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasScalarValue {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "scalar_value" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearScalarValue() {
    // Only the presence bit is cleared; the old scalarValue_ is hidden by the getter and skipped
    // by writing and hashing.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as InspectGeometryResultIssue);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(InspectGeometryResultIssue other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MessageType != other.MessageType) return false;
    if (MessageId != other.MessageId) return false;
    if(!faces_.Equals(other.faces_)) return false;
    if(!edges_.Equals(other.edges_)) return false;
    if (Message != other.Message) return false;
    // Compares raw bit patterns: two NaNs with the same bits count as equal, while 0.0 and -0.0 do
    // not.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScalarValue, other.ScalarValue)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Starts from 1 and XORs in the hash of each field that is not at its default, so the result
    // does not depend on field order.
    if (MessageType != global::Melmedex.Api.Geometry.V0.InspectGeometryMessageType.InspectGeometryUnknown) hash ^= MessageType.GetHashCode();
    if (MessageId != global::Melmedex.Api.Geometry.V0.InspectGeometryMessageId.InspectGeometryIdUnknown) hash ^= MessageId.GetHashCode();
    hash ^= faces_.GetHashCode();
    hash ^= edges_.GetHashCode();
    if (Message.Length != 0) hash ^= Message.GetHashCode();
    if (HasScalarValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScalarValue);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the buffer-based writer, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in field-number order; tag 8 is field 1 with wire type 0 (varint), and the
    // enum is written as its integer value.
    if (MessageType != global::Melmedex.Api.Geometry.V0.InspectGeometryMessageType.InspectGeometryUnknown) {
      output.WriteRawTag(8);
      output.WriteEnum((int) MessageType);
    }
    if (MessageId != global::Melmedex.Api.Geometry.V0.InspectGeometryMessageId.InspectGeometryIdUnknown) {
      output.WriteRawTag(16);
      output.WriteEnum((int) MessageId);
    }
    // Each element is written with its own tag (26 or 34) and a length prefix; an empty list
    // writes nothing.
    faces_.WriteTo(ref output, _repeated_faces_codec);
    edges_.WriteTo(ref output, _repeated_edges_codec);
    if (Message.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Message);
    }
    if (HasScalarValue) {
      // Tag 49 = 6 × 8 + 1, where wire type 1 marks a fixed 64-bit value.
      output.WriteRawTag(49);
      output.WriteDouble(ScalarValue);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, so a message that is read and written again keeps them, placed
      // after the known fields.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (MessageType != global::Melmedex.Api.Geometry.V0.InspectGeometryMessageType.InspectGeometryUnknown) {
      // Each tag takes one byte because every field number here is below 16; the enum adds its
      // varint size.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MessageType);
    }
    if (MessageId != global::Melmedex.Api.Geometry.V0.InspectGeometryMessageId.InspectGeometryIdUnknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MessageId);
    }
    size += faces_.CalculateSize(_repeated_faces_codec);
    size += edges_.CalculateSize(_repeated_edges_codec);
    if (Message.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
    }
    if (HasScalarValue) {
      // Tag byte plus the fixed 8 bytes of a double: ScalarValue = 0.5 adds 9 bytes, and so does
      // an explicit 0.
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(InspectGeometryResultIssue other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge cannot reset MessageType to
    // InspectGeometryUnknown; MessageId and Message work the same way.
    if (other.MessageType != global::Melmedex.Api.Geometry.V0.InspectGeometryMessageType.InspectGeometryUnknown) {
      MessageType = other.MessageType;
    }
    if (other.MessageId != global::Melmedex.Api.Geometry.V0.InspectGeometryMessageId.InspectGeometryIdUnknown) {
      MessageId = other.MessageId;
    }
    // Lists are appended, not replaced: merging a message with 2 faces into one with 3 leaves 5.
    faces_.Add(other.faces_);
    edges_.Add(other.edges_);
    if (other.Message.Length != 0) {
      Message = other.Message;
    }
    // Checked by presence rather than by value, so an explicitly set 0 in other does overwrite.
    if (other.HasScalarValue) {
      ScalarValue = other.ScalarValue;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the message's data, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags, including a known field number sent with a different wire type, are
          // kept instead of dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A repeated tag overwrites the earlier value, so the last occurrence wins; enum numbers
          // with no named member are still stored through the cast.
          MessageType = (global::Melmedex.Api.Geometry.V0.InspectGeometryMessageType) input.ReadEnum();
          break;
        }
        case 16: {
          MessageId = (global::Melmedex.Api.Geometry.V0.InspectGeometryMessageId) input.ReadEnum();
          break;
        }
        case 26: {
          // Each occurrence of tag 26 parses one Face and appends it.
          faces_.AddEntriesFrom(ref input, _repeated_faces_codec);
          break;
        }
        case 34: {
          edges_.AddEntriesFrom(ref input, _repeated_edges_codec);
          break;
        }
        case 42: {
          Message = input.ReadString();
          break;
        }
        case 49: {
          // Going through the setter sets the presence bit, so HasScalarValue is true after
          // reading even a 0.
          ScalarValue = input.ReadDouble();
          break;
        }
      }
    }
  }
}
}

#endregion
