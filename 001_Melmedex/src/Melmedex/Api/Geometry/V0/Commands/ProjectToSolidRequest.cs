/*
 * Holds a request with two repeated lists of entity identifiers, Selection and TargetFaces, and
 * one optional identifier, DirectionSelection, and converts it to and from the protobuf binary
 * format. WriteTo passes to InternalWriteTo, MergeFrom(CodedInputStream) passes to
 * InternalMergeFrom, and CalculateSize counts exactly the bytes the writer emits.
 * DirectionSelection uses null to mean not set, and the methods that read it either check for null
 * first or compare it with object.Equals. Both lists hold the same element type, so only their
 * tags, 10 and 18, keep them apart on the wire. Unknown tags are kept in _unknownFields and
 * written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Melmedex.Api.Geometry.V0.Commands {
  public sealed class ProjectToSolidRequest : pb::IMessage<ProjectToSolidRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a new, empty instance made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<ProjectToSolidRequest> _parser = new pb::MessageParser<ProjectToSolidRequest>(() => new ProjectToSolidRequest());
    private pb::UnknownFieldSet _unknownFields;
    public const int SelectionFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProjectToSolidRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is taken by its position in the shared CommandsReflection message list.
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[19]; }
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Tag 10 is field 1, length-delimited (1 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_selection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    /// <summary>
    /// The list is readonly and never null. Its contents are changed through Selection.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> selection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProjectToSolidRequest() {
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProjectToSolidRequest(ProjectToSolidRequest other) : this() {
      // Both lists get their own RepeatedField through Clone, so list changes on the copy do not
      // reach other.
      selection_ = other.selection_.Clone();
      targetFaces_ = other.targetFaces_.Clone();
      // Null stays null. Otherwise the copy holds the result of Clone rather than other's own
      // instance.
      directionSelection_ = other.directionSelection_ != null ? other.directionSelection_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProjectToSolidRequest Clone() {
      return new ProjectToSolidRequest(this);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> Selection {
      get { return selection_; }
    }

    public const int TargetFacesFieldNumber = 2;
    /// <summary>
    /// Field 2, length-delimited, gives tag 2 &lt;&lt; 3 | 2 = 18. This is the only thing that
    /// separates TargetFaces records from Selection records on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_targetFaces_codec
        = pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> targetFaces_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> TargetFaces {
      get { return targetFaces_; }
    }

    /// <summary>
    /// Field 3 is a single length-delimited message, so its tag is 3 &lt;&lt; 3 | 2 = 26.
    /// </summary>
    public const int DirectionSelectionFieldNumber = 3;
    /// <summary>
    /// Null means not set. Assigning null through the setter clears the field, so it is no longer
    /// written.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier directionSelection_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier DirectionSelection {
      get { return directionSelection_; }
      set {
        directionSelection_ = value;
      }
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProjectToSolidRequest);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProjectToSolidRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each list is compared element by element in order.
      if(!selection_.Equals(other.selection_)) return false;
      if(!targetFaces_.Equals(other.targetFaces_)) return false;
      // object.Equals treats two nulls as equal and one null as unequal. When both are set,
      // EntityIdentifier's own Equals decides.
      if (!object.Equals(DirectionSelection, other.DirectionSelection)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= selection_.GetHashCode();
      hash ^= targetFaces_.GetHashCode();
      // An unset direction adds nothing, so a request with no direction and no unknown fields
      // hashes to 1 XOR the two list hashes.
      if (directionSelection_ != null) hash ^= DirectionSelection.GetHashCode();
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
      // The lists are written one after the other, all tag-10 records and then all tag-18 records.
      // Because the reader appends per tag, each list is rebuilt in its original order.
      selection_.WriteTo(ref output, _repeated_selection_codec);
      targetFaces_.WriteTo(ref output, _repeated_targetFaces_codec);
      if (directionSelection_ != null) {
        // Tag 26 comes first, and WriteMessage then writes the message length followed by its
        // bytes.
        output.WriteRawTag(26);
        output.WriteMessage(DirectionSelection);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += selection_.CalculateSize(_repeated_selection_codec);
      size += targetFaces_.CalculateSize(_repeated_targetFaces_codec);
      if (directionSelection_ != null) {
        // This counts one byte for tag 26, and ComputeMessageSize covers the length prefix plus
        // the body. For example, a 5-byte identifier adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DirectionSelection);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProjectToSolidRequest other) {
      if (other == null) {
        return;
      }
      // Both lists append other's entries after their own.
      selection_.Add(other.selection_);
      targetFaces_.Add(other.targetFaces_);
      // An incoming direction is merged field by field into this message's direction rather than
      // replacing it. If none is set yet, an empty one is created first, so the result is not
      // other's instance unless the two already shared one.
      if (other.directionSelection_ != null) {
        if (directionSelection_ == null) {
          DirectionSelection = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        DirectionSelection.MergeFrom(other.DirectionSelection);
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of the input or of the current limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored so InternalWriteTo can re-emit them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
            break;
          }
          case 18: {
            // Tag-18 records append to TargetFaces only, however they are interleaved with tag-10
            // records.
            targetFaces_.AddEntriesFrom(ref input, _repeated_targetFaces_codec);
            break;
          }
          case 26: {
            // A repeated tag 26 in the input merges into the instance already read, so two
            // occurrences combine instead of the later one replacing the earlier.
            if (directionSelection_ == null) {
              DirectionSelection = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            // ReadMessage reads the length prefix and then parses that many bytes into the
            // existing instance.
            input.ReadMessage(DirectionSelection);
            break;
          }
        }
      }
    }

   }
}
