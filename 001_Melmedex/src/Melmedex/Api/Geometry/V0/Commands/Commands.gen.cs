/*
 * Defines three wire messages for geometry commands: a pattern request carrying a list of entity
 * identifiers, its response carrying a request result plus lists of created faces, created edges
 * and modified bodies, and a combine/intersect request with target and tool identifier lists and
 * two optional flags. Each message serializes through Google.Protobuf. WriteTo and
 * MergeFrom(CodedInputStream) hand off to the buffer-based InternalWriteTo and InternalMergeFrom,
 * which write fields in field-number order and dispatch on wire tags when reading. CalculateSize
 * must count exactly the bytes InternalWriteTo emits. Unrecognized tags are kept in an
 * unknown-field set so they survive a read and write round trip, and merging one message into
 * another appends repeated fields rather than replacing them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Geometry.V0.Commands {

  #region Messages
  /// <summary>
  /// The request to pattern (components of).
  /// </summary>
  public sealed class PatternRequest : pb::IMessage<PatternRequest>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds an empty PatternRequest that parsing then fills, so each
    /// parse starts from defaults rather than from a previous result.
    /// </summary>
    private static readonly pb::MessageParser<PatternRequest> _parser = new pb::MessageParser<PatternRequest>(() => new PatternRequest());
    /// <summary>
    /// Holds fields read from the wire whose tags this message does not recognize; it stays null
    /// until one appears, which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PatternRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 14 in the message list of the commands file descriptor; the index must match the
      // declaration order there, or reflection and JSON formatting would describe the wrong
      // schema.
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves the selection list empty and unknown fields null; parsing or MergeFrom fills it
    /// afterwards.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PatternRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PatternRequest(PatternRequest other) : this() {
      // Clones the list so that adding to the copy's Selection does not change this instance's
      // list.
      selection_ = other.selection_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PatternRequest Clone() {
      return new PatternRequest(this);
    }

    /// <summary>Field number for the "selection" field.</summary>
    public const int SelectionFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited), since (1 &lt;&lt; 3) | 2 = 10; each
    /// identifier is written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    /// <summary>
    /// Readonly and never null: callers add to the list returned by Selection instead of assigning
    /// a new one, and an empty list writes nothing to the wire.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    /// <summary>
    /// The elements to pattern.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as PatternRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PatternRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares element by element in order, so the same identifiers in a different
      // order make the requests unequal.
      if(!selection_.Equals(other.selection_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seeds with 1 and XORs in each part; the unknown-field set joins only when present,
      // matching Equals, where two null sets compare equal.
      int hash = 1;
      hash ^= selection_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Formats the message as JSON text for display in logs and debuggers.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer writer, which in turn calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes one tag-10 entry per identifier in list order; an empty list contributes no bytes.
      selection_.WriteTo(ref output, _repeated_selection_codec);
      // Re-emits unrecognized fields after the known ones, so data from a newer schema is carried
      // through instead of dropped.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must total exactly the bytes InternalWriteTo emits, because the length prefix of any
      // enclosing message is computed from this value.
      size += selection_.CalculateSize(_repeated_selection_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PatternRequest other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging a request with two identifiers into one with three
      // gives five, duplicates included.
      selection_.Add(other.selection_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the buffer parser, which calls InternalMergeFrom; data is merged into the
      // current contents rather than resetting them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10, including field 1 sent with an unexpected wire type, is
            // stored as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one identifier, so entries accumulate in wire order
            // even when spread across the input.
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// The response to the pattern request.
  /// </summary>
  public sealed class PatternCommandResponse : pb::IMessage<PatternCommandResponse>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser for responses; each parse starts from a fresh empty instance with a null
    /// result.
    /// </summary>
    private static readonly pb::MessageParser<PatternCommandResponse> _parser = new pb::MessageParser<PatternCommandResponse>(() => new PatternCommandResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PatternCommandResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 15 in the same descriptor message list, directly after PatternRequest.
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PatternCommandResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PatternCommandResponse(PatternCommandResponse other) : this() {
      // Result is a single nested message that may be absent, so it is cloned only when set; the
      // three lists are cloned so the copy owns its own lists.
      result_ = other.result_ != null ? other.result_.Clone() : null;
      createdFaces_ = other.createdFaces_.Clone();
      createdEdges_ = other.createdEdges_.Clone();
      modifiedBodies_ = other.modifiedBodies_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PatternCommandResponse Clone() {
      return new PatternCommandResponse(this);
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 1;
    /// <summary>
    /// Null means the result field is absent: it is then not written, adds no size and is left out
    /// of the hash.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.RequestResult result_;
    /// <summary>
    /// The result of the request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.RequestResult Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    /// <summary>Field number for the "created_faces" field.</summary>
    public const int CreatedFacesFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2: field 2, length-delimited, one entry per created face.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Face> _repeated_createdFaces_codec
        = pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Geometry.V0.Face.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face> createdFaces_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Face> CreatedFaces {
      get { return createdFaces_; }
    }

    /// <summary>Field number for the "created_edges" field.</summary>
    public const int CreatedEdgesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2: field 3, length-delimited, one entry per created edge.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Edge> _repeated_createdEdges_codec
        = pb::FieldCodec.ForMessage(26, global::Melmedex.Api.Geometry.V0.Edge.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Edge> createdEdges_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Edge>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Edge> CreatedEdges {
      get { return createdEdges_; }
    }

    /// <summary>Field number for the "modified_bodies" field.</summary>
    public const int ModifiedBodiesFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2: field 4, length-delimited, one entry per modified body.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Geometry.V0.Body> _repeated_modifiedBodies_codec
        = pb::FieldCodec.ForMessage(34, global::Melmedex.Api.Geometry.V0.Body.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Body> modifiedBodies_ = new pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Body>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Geometry.V0.Body> ModifiedBodies {
      get { return modifiedBodies_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PatternCommandResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PatternCommandResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null results as equal and a null against a set result as unequal
      // before calling the nested message's own Equals.
      if (!object.Equals(Result, other.Result)) return false;
      if(!createdFaces_.Equals(other.createdFaces_)) return false;
      if(!createdEdges_.Equals(other.createdEdges_)) return false;
      if(!modifiedBodies_.Equals(other.modifiedBodies_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A missing result adds nothing to the hash, keeping hashes consistent with Equals when both
      // sides lack it.
      if (result_ != null) hash ^= Result.GetHashCode();
      hash ^= createdFaces_.GetHashCode();
      hash ^= createdEdges_.GetHashCode();
      hash ^= modifiedBodies_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (result_ != null) {
        // 10 is the tag for field 1, length-delimited; WriteMessage then writes the nested
        // message's length prefix and its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Result);
      }
      // The lists follow in field-number order 2, 3 and 4 after the result, each writing only as
      // many entries as it holds.
      createdFaces_.WriteTo(ref output, _repeated_createdFaces_codec);
      createdEdges_.WriteTo(ref output, _repeated_createdEdges_codec);
      modifiedBodies_.WriteTo(ref output, _repeated_modifiedBodies_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (result_ != null) {
        // One byte for tag 10 plus the nested message's size, which includes its own length
        // prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
      }
      size += createdFaces_.CalculateSize(_repeated_createdFaces_codec);
      size += createdEdges_.CalculateSize(_repeated_createdEdges_codec);
      size += modifiedBodies_.CalculateSize(_repeated_modifiedBodies_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PatternCommandResponse other) {
      if (other == null) {
        return;
      }
      // Merges the result field by field instead of replacing it: a missing local result is first
      // created empty, then the other's set fields are merged into it.
      if (other.result_ != null) {
        if (result_ == null) {
          // Assigned through the property so the merge on the following line has a non-null
          // target.
          Result = new global::Melmedex.Api.Dbu.V0.RequestResult();
        }
        Result.MergeFrom(other.Result);
      }
      // All three lists append, so merging two responses concatenates their created faces, created
      // edges and modified bodies.
      createdFaces_.Add(other.createdFaces_);
      createdEdges_.Add(other.createdEdges_);
      modifiedBodies_.Add(other.modifiedBodies_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A second tag-10 entry merges into the existing result rather than replacing it,
            // following the protobuf rule for a singular message field seen more than once.
            if (result_ == null) {
              Result = new global::Melmedex.Api.Dbu.V0.RequestResult();
            }
            // ReadMessage reads the length prefix and restricts parsing of the nested result to
            // that many bytes.
            input.ReadMessage(Result);
            break;
          }
          case 18: {
            createdFaces_.AddEntriesFrom(ref input, _repeated_createdFaces_codec);
            break;
          }
          case 26: {
            createdEdges_.AddEntriesFrom(ref input, _repeated_createdEdges_codec);
            break;
          }
          case 34: {
            modifiedBodies_.AddEntriesFrom(ref input, _repeated_modifiedBodies_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// The request for combining bodies.
  /// </summary>
  public sealed class CombineIntersectBodiesRequest : pb::IMessage<CombineIntersectBodiesRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CombineIntersectBodiesRequest> _parser = new pb::MessageParser<CombineIntersectBodiesRequest>(() => new CombineIntersectBodiesRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the two optional flags: bit value 1 for keep_cutter and 2 for
    /// subtract_from_target. A flag counts as set only while its bit is on, whatever the backing
    /// field holds.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CombineIntersectBodiesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CombineIntersectBodiesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CombineIntersectBodiesRequest(CombineIntersectBodiesRequest other) : this() {
      // Copies the presence bits along with the values, so the copy reports the same HasKeepCutter
      // and HasSubtractFromTarget state.
      _hasBits0 = other._hasBits0;
      targetSelection_ = other.targetSelection_.Clone();
      toolSelection_ = other.toolSelection_.Clone();
      // Backing values are copied as they are; whether they are visible through the getters
      // depends on the bits copied above.
      keepCutter_ = other.keepCutter_;
      subtractFromTarget_ = other.subtractFromTarget_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CombineIntersectBodiesRequest Clone() {
      return new CombineIntersectBodiesRequest(this);
    }

    /// <summary>Field number for the "target_selection" field.</summary>
    public const int TargetSelectionFieldNumber = 1;
    /// <summary>
    /// Tag 10 for target identifiers, in the same form as the pattern selection.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_targetSelection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> targetSelection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    /// <summary>
    /// The targets.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> TargetSelection {
      get { return targetSelection_; }
    }

    /// <summary>Field number for the "tool_selection" field.</summary>
    public const int ToolSelectionFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2, length-delimited, one entry per tool identifier.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_toolSelection_codec
        = pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> toolSelection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
    /// <summary>
    /// The tools.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> ToolSelection {
      get { return toolSelection_; }
    }

    /// <summary>Field number for the "keep_cutter" field.</summary>
    public const int KeepCutterFieldNumber = 3;
    /// <summary>
    /// Value the KeepCutter getter returns while presence bit 1 is clear.
    /// </summary>
    private readonly static bool KeepCutterDefaultValue = false;

    private bool keepCutter_;
    /// <summary>
    /// Whether to keep the cutters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool KeepCutter {
      // Example: after KeepCutter = true then ClearKeepCutter(), _hasBits0 loses bit 1 and the
      // getter returns false even though keepCutter_ still holds true.
      get { if ((_hasBits0 & 1) != 0) { return keepCutter_; } else { return KeepCutterDefaultValue; } }
      set {
        // Setting marks the field present even for false, so an explicit false is still written to
        // the wire.
        _hasBits0 |= 1;
        keepCutter_ = value;
      }
    }
    /// <summary>Gets whether the "keep_cutter" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasKeepCutter {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "keep_cutter" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearKeepCutter() {
      // Clears only the presence bit; the stored value is left in place but hidden by the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "subtract_from_target" field.</summary>
    public const int SubtractFromTargetFieldNumber = 4;
    /// <summary>
    /// Value the SubtractFromTarget getter returns while presence bit 2 is clear.
    /// </summary>
    private readonly static bool SubtractFromTargetDefaultValue = false;

    private bool subtractFromTarget_;
    /// <summary>
    /// Whether to subtract the tools from the target bodies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SubtractFromTarget {
      // Same presence rule as KeepCutter, using bit value 2; for example, with _hasBits0 equal to
      // 1 this returns false regardless of subtractFromTarget_.
      get { if ((_hasBits0 & 2) != 0) { return subtractFromTarget_; } else { return SubtractFromTargetDefaultValue; } }
      set {
        _hasBits0 |= 2;
        subtractFromTarget_ = value;
      }
    }
    /// <summary>Gets whether the "subtract_from_target" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSubtractFromTarget {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "subtract_from_target" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSubtractFromTarget() {
      // Clears bit 2 only, leaving the keep_cutter bit untouched.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CombineIntersectBodiesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CombineIntersectBodiesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both identifier lists are compared in order, element by element.
      if(!targetSelection_.Equals(other.targetSelection_)) return false;
      if(!toolSelection_.Equals(other.toolSelection_)) return false;
      // Compares through the getters, so an unset flag equals one explicitly set to false.
      if (KeepCutter != other.KeepCutter) return false;
      if (SubtractFromTarget != other.SubtractFromTarget) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= targetSelection_.GetHashCode();
      hash ^= toolSelection_.GetHashCode();
      if (HasKeepCutter) hash ^= KeepCutter.GetHashCode();
      if (HasSubtractFromTarget) hash ^= SubtractFromTarget.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      targetSelection_.WriteTo(ref output, _repeated_targetSelection_codec);
      toolSelection_.WriteTo(ref output, _repeated_toolSelection_codec);
      // Written only when present, so a request that never set the flag carries no field 3 and a
      // reader sees the default false.
      if (HasKeepCutter) {
        // Tag 24 is (3 << 3) | 0: field 3 encoded as a varint.
        output.WriteRawTag(24);
        output.WriteBool(KeepCutter);
      }
      if (HasSubtractFromTarget) {
        // Tag 32 is (4 << 3) | 0: field 4 encoded as a varint.
        output.WriteRawTag(32);
        output.WriteBool(SubtractFromTarget);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += targetSelection_.CalculateSize(_repeated_targetSelection_codec);
      size += toolSelection_.CalculateSize(_repeated_toolSelection_codec);
      if (HasKeepCutter) {
        // One tag byte plus one varint byte for the bool, which encodes as 0 or 1.
        size += 1 + 1;
      }
      if (HasSubtractFromTarget) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CombineIntersectBodiesRequest other) {
      if (other == null) {
        return;
      }
      targetSelection_.Add(other.targetSelection_);
      toolSelection_.Add(other.toolSelection_);
      // Copies a flag only when the other message has it set, so an unset flag there leaves this
      // message's value and presence unchanged.
      if (other.HasKeepCutter) {
        KeepCutter = other.KeepCutter;
      }
      if (other.HasSubtractFromTarget) {
        SubtractFromTarget = other.SubtractFromTarget;
      }
      // Unknown fields from both messages are combined, keeping those already held here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags, such as a flag sent with a non-varint wire type, are kept rather
            // than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            targetSelection_.AddEntriesFrom(ref input, _repeated_targetSelection_codec);
            break;
          }
          case 18: {
            toolSelection_.AddEntriesFrom(ref input, _repeated_toolSelection_codec);
            break;
          }
          case 24: {
            // Assigning through the property sets the presence bit; a later duplicate tag 24
            // overwrites the earlier value, so the last one read wins.
            KeepCutter = input.ReadBool();
            break;
          }
          case 32: {
            // Sets presence bit 2 through the property, with the same last-one-wins rule for
            // duplicates.
            SubtractFromTarget = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  #endregion

}
