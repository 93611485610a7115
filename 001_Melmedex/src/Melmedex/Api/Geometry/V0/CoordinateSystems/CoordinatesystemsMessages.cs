/*
 * Declares five protobuf message classes for a coordinate system API: a list of coordinate systems
 * returned by a get-all call, a create request and its response, and a delete request and its
 * response, both of which carry lists of entity identifiers. Every class follows one pattern. The
 * public WriteTo and MergeFrom(CodedInputStream) hand the stream to the Google.Protobuf runtime,
 * which calls back into the explicit IBufferMessage methods InternalWriteTo and InternalMergeFrom;
 * those write or read each field by its wire tag. CalculateSize must agree byte for byte with
 * InternalWriteTo, because enclosing messages use it for length prefixes. Tags that no case
 * matches are kept in _unknownFields and written back out, so a message that is read and then
 * re-sent keeps fields this schema does not define.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Geometry.V0.CoordinateSystems {

  #region Messages

  /// <summary>
  /// Holds an ordered list of CoordinateSystem messages in field 1. An empty list writes no bytes
  /// at all and reads back as an empty list, never null.
  /// </summary>
  public sealed class GetAllResponse : pb::IMessage<GetAllResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh instance for every parse, so parsed messages
    /// never share field state with each other.
    /// </summary>
    private static readonly pb::MessageParser<GetAllResponse> _parser = new pb::MessageParser<GetAllResponse>(() => new GetAllResponse());
    /// <summary>
    /// Stays null until the first unrecognised tag is read, which is why every use below checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetAllResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The position in the descriptor's message list must match this message's place there. The
      // classes here use positions 1 through 5 in declaration order, so adding or reordering
      // messages means these indices must move with them.
      get { return global::Melmedex.Api.Geometry.V0.CoordinateSystems.CoordinatesystemsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllResponse(GetAllResponse other) : this() {
      // Cloning a RepeatedField of messages also clones each element, so editing the copy's list
      // or any of its items leaves the source untouched.
      coordinateSystems_ = other.coordinateSystems_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAllResponse Clone() {
      return new GetAllResponse(this);
    }

    /// <summary>Field number for the "coordinate_systems" field.</summary>
    public const int CoordinateSystemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2, which is length-delimited. Each element is
    /// written as its own tag, length and body, and is read back with CoordinateSystem.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.CoordinateSystem> _repeated_coordinateSystems_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Geometry.V0.CoordinateSystem.Parser);
    /// <summary>
    /// The field is readonly and exposed only through a getter. Callers can change the list's
    /// contents but cannot replace it or set it to null, so nothing below has to check it for null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.CoordinateSystem> coordinateSystems_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.CoordinateSystem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.CoordinateSystem> CoordinateSystems {
      get { return coordinateSystems_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetAllResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetAllResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are equal only when they have the same count and pairwise equal elements in the
      // same order. After that, the unknown fields must match too.
      if(!coordinateSystems_.Equals(other.coordinateSystems_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each part. The same parts feed Equals, so equal messages
      // always hash alike.
      int hash = 1;
      hash ^= coordinateSystems_.GetHashCode();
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
      // WriteRawMessage wraps the stream in a write context and calls back into InternalWriteTo
      // below through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Known fields are written first, in field order, and unknown fields last. That order lets a
      // parsed and re-serialized message keep data this schema does not describe.
      coordinateSystems_.WriteTo(ref output, _repeated_coordinateSystems_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each element costs one tag byte, a length varint and its body. For example, two elements
      // of 5 and 200 bytes give (1+1+5)+(1+2+200)=210, because 200 needs a two-byte varint.
      size += coordinateSystems_.CalculateSize(_repeated_coordinateSystems_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetAllResponse other) {
      if (other == null) {
        return;
      }
      // Merging appends the other list's elements instead of replacing this list. Merging a 3-item
      // response into a 2-item one leaves 5 items here.
      coordinateSystems_.Add(other.coordinateSystems_);
      // UnknownFieldSet.MergeFrom returns the combined set, which may be a new object when this
      // side was null, so the result has to be assigned back.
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
      // ReadTag returns 0 when the message's bytes, or the length limit of an enclosing message,
      // run out, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case, including field 1 sent with another wire type, is stored as
            // unknown data instead of causing a failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record adds one element. Repeated occurrences anywhere in the stream
            // therefore accumulate in the order they arrive.
            coordinateSystems_.AddEntriesFrom(ref input, _repeated_coordinateSystems_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries parent and name strings plus an optional Frame sub-message. Both strings default to
  /// empty, and an absent frame is represented by null.
  /// </summary>
  public sealed class CreateRequest : pb::IMessage<CreateRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateRequest> _parser = new pb::MessageParser<CreateRequest>(() => new CreateRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.CoordinateSystems.CoordinatesystemsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateRequest(CreateRequest other) : this() {
      // Strings are immutable, so sharing them is enough. The frame, however, is cloned so that
      // the copy and the source never share one mutable Frame.
      parent_ = other.parent_;
      name_ = other.name_;
      frame_ = other.frame_ != null ? other.frame_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateRequest Clone() {
      return new CreateRequest(this);
    }

    /// <summary>Field number for the "parent" field.</summary>
    public const int ParentFieldNumber = 1;
    /// <summary>
    /// The default is an empty string, not null. Proto3 has no presence for strings, so "" both
    /// means unset and is never written to the wire.
    /// </summary>
    private string parent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Parent {
      get { return parent_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. This keeps the non-null invariant
        // that the Length checks in hashing, writing and merging rely on.
        parent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "frame" field.</summary>
    public const int FrameFieldNumber = 3;
    private global::Melmedex.Api.Geometry.V0.Frame frame_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.Frame Frame {
      get { return frame_; }
      set {
        // Unlike the strings, a null frame is accepted here and means the frame is absent. It is
        // then skipped when writing, sizing and hashing.
        frame_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Parent != other.Parent) return false;
      if (Name != other.Name) return false;
      // object.Equals treats two null frames as equal, treats exactly one null as unequal, and
      // otherwise defers to Frame's own Equals.
      if (!object.Equals(Frame, other.Frame)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are left out of the hash, matching the write path. An unset field and an
      // explicitly empty one are the same value.
      if (Parent.Length != 0) hash ^= Parent.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (frame_ != null) hash ^= Frame.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1, length-delimited. A string goes out as the tag, a varint with its UTF-8
      // byte count, then the bytes, and an empty value is skipped entirely.
      if (Parent.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Parent);
      }
      if (Name.Length != 0) {
        // Tag 18 is (2 << 3) | 2, the name field as a length-delimited string.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (frame_ != null) {
        // Tag 26 is (3 << 3) | 2. WriteMessage prefixes the frame with its size, which the runtime
        // takes from the frame's own size calculation.
        output.WriteRawTag(26);
        output.WriteMessage(Frame);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Parent.Length != 0) {
        // For example, Parent "ab" adds 1 tag byte, 1 length byte and 2 UTF-8 bytes, 4 in all.
        // Every field number here is below 16, so each tag fits in one byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Parent);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (frame_ != null) {
        // A frame that is present but holds no set fields still costs 2 bytes: the tag plus a zero
        // length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Frame);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateRequest other) {
      if (other == null) {
        return;
      }
      // Proto3 merge rules apply: a non-empty string overwrites, and an empty one leaves this
      // value as it is, so merging can never clear a string field.
      if (other.Parent.Length != 0) {
        Parent = other.Parent;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.frame_ != null) {
        // A new Frame is created only when this side has none. Otherwise the other frame is merged
        // field by field into the existing one instead of replacing it.
        if (frame_ == null) {
          Frame = new global::Melmedex.Api.Geometry.V0.Frame();
        }
        Frame.MergeFrom(other.Frame);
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When the same field appears twice on the wire, the later value overwrites the
            // earlier one.
            Parent = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            // Repeated occurrences of field 3 merge into one Frame instead of replacing it, the
            // same way MergeFrom(CreateRequest) treats sub-messages.
            if (frame_ == null) {
              Frame = new global::Melmedex.Api.Geometry.V0.Frame();
            }
            input.ReadMessage(Frame);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps one optional CoordinateSystem in field 1. Null means the field is absent, and nothing is
  /// written for it.
  /// </summary>
  public sealed class CreateResponse : pb::IMessage<CreateResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateResponse> _parser = new pb::MessageParser<CreateResponse>(() => new CreateResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.CoordinateSystems.CoordinatesystemsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateResponse(CreateResponse other) : this() {
      // The sub-message is deep-cloned when present and stays null when absent, so the copy never
      // shares a mutable CoordinateSystem with the source.
      coordinateSystem_ = other.coordinateSystem_ != null ? other.coordinateSystem_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateResponse Clone() {
      return new CreateResponse(this);
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 1;
    private global::Melmedex.Api.Geometry.V0.CoordinateSystem coordinateSystem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Geometry.V0.CoordinateSystem CoordinateSystem {
      get { return coordinateSystem_; }
      set {
        coordinateSystem_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two absent coordinate systems compare equal. One absent and one present compare unequal,
      // even if the present one holds no set fields.
      if (!object.Equals(CoordinateSystem, other.CoordinateSystem)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A null sub-message contributes nothing to the hash. A present but empty one does, which
      // keeps the hash in line with Equals.
      if (coordinateSystem_ != null) hash ^= CoordinateSystem.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (coordinateSystem_ != null) {
        // Tag 10 is field 1, length-delimited. The sub-message body follows a varint holding its
        // size.
        output.WriteRawTag(10);
        output.WriteMessage(CoordinateSystem);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (coordinateSystem_ != null) {
        // The cost is 1 tag byte plus ComputeMessageSize, which counts the length varint and the
        // body. A 130-byte body gives 1+2+130=133.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CoordinateSystem);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateResponse other) {
      if (other == null) {
        return;
      }
      if (other.coordinateSystem_ != null) {
        if (coordinateSystem_ == null) {
          // A target is created only when this side is null, so merging into an existing
          // coordinate system combines the two field by field.
          CoordinateSystem = new global::Melmedex.Api.Geometry.V0.CoordinateSystem();
        }
        CoordinateSystem.MergeFrom(other.CoordinateSystem);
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Several field-1 records merge into the same instance instead of the last one winning
            // outright.
            if (coordinateSystem_ == null) {
              CoordinateSystem = new global::Melmedex.Api.Geometry.V0.CoordinateSystem();
            }
            input.ReadMessage(CoordinateSystem);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Lists EntityIdentifier values in field 1, with the same repeated-field handling as the get-all
  /// response: appended on merge and on parse, and compared in order.
  /// </summary>
  public sealed class DeleteRequest : pb::IMessage<DeleteRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DeleteRequest> _parser = new pb::MessageParser<DeleteRequest>(() => new DeleteRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DeleteRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.CoordinateSystems.CoordinatesystemsReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteRequest(DeleteRequest other) : this() {
      // Deep copy of the identifier list. Changing the clone's selection does not affect the
      // original.
      selection_ = other.selection_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteRequest Clone() {
      return new DeleteRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited. Each identifier is read with EntityIdentifier.Parser
    /// from its own length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DeleteRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DeleteRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order matters: the same identifiers in a different order make the requests unequal.
      if(!selection_.Equals(other.selection_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      selection_.WriteTo(ref output, _repeated_selection_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // An empty selection adds 0 bytes, so a request without identifiers serializes to unknown
      // fields only, or to nothing.
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeleteRequest other) {
      if (other == null) {
        return;
      }
      // Merging appends, so duplicate identifiers are kept rather than collapsed.
      selection_.Add(other.selection_);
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Identifiers accumulate in the order they arrive on the wire, across any number of
            // tag-10 records.
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Lists EntityIdentifier values in field 1, with the same wire layout as the delete request's
  /// selection but its own descriptor position and class.
  /// </summary>
  public sealed class DeleteResponse : pb::IMessage<DeleteResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DeleteResponse> _parser = new pb::MessageParser<DeleteResponse>(() => new DeleteResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DeleteResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.CoordinateSystems.CoordinatesystemsReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteResponse(DeleteResponse other) : this() {
      // Clones the identifier list element by element and copies any unknown fields, giving an
      // independent response.
      deletedCoordinatesSystems_ = other.deletedCoordinatesSystems_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeleteResponse Clone() {
      return new DeleteResponse(this);
    }

    /// <summary>Field number for the "deleted_coordinates_systems" field.</summary>
    public const int DeletedCoordinatesSystemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2. The codec writes each identifier with its own tag and length
    /// prefix, so lists of any length share one format.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_deletedCoordinatesSystems_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> deletedCoordinatesSystems_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> DeletedCoordinatesSystems {
      get { return deletedCoordinatesSystems_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DeleteResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DeleteResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared by count and pairwise element equality in order, then by unknown fields.
      if(!deletedCoordinatesSystems_.Equals(other.deletedCoordinatesSystems_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= deletedCoordinatesSystems_.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Identifiers go out in list order, followed by unknown fields. An empty list writes no
      // bytes.
      deletedCoordinatesSystems_.WriteTo(ref output, _repeated_deletedCoordinatesSystems_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += deletedCoordinatesSystems_.CalculateSize(_repeated_deletedCoordinatesSystems_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeleteResponse other) {
      if (other == null) {
        return;
      }
      // Appends the other response's identifiers after this one's, so merging two responses that
      // each list one identifier gives a response with two.
      deletedCoordinatesSystems_.Add(other.deletedCoordinatesSystems_);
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record adds one identifier. Any other tag falls through to the default
            // case and ends up in _unknownFields.
            deletedCoordinatesSystems_.AddEntriesFrom(ref input, _repeated_deletedCoordinatesSystems_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
