/*
 * Holds a request made of a repeated list of entity identifiers plus three boolean flags, and
 * converts it to and from the protobuf binary format. Writing passes from WriteTo into
 * InternalWriteTo, reading passes from MergeFrom(CodedInputStream) into InternalMergeFrom, and
 * CalculateSize mirrors the writer byte for byte. A flag left false is treated as absent: it is
 * not written, not hashed and not copied by MergeFrom(MergeBodiesRequest). Unknown tags met while
 * parsing are kept in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Melmedex.Api.Geometry.V0.Commands {
  public sealed class MergeBodiesRequest : pb::IMessage<MergeBodiesRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a new, empty instance made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<MergeBodiesRequest> _parser = new pb::MessageParser<MergeBodiesRequest>(() => new MergeBodiesRequest());
    private pb::UnknownFieldSet _unknownFields;
    public const int TargetSelectionFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MergeBodiesRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is taken by its position in the shared CommandsReflection message list.
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[18]; }
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Tag 10 is field 1, length-delimited (1 &lt;&lt; 3 | 2). Each identifier is written as its
    /// own record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_targetSelection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    /// <summary>
    /// The list is readonly and never null. Its contents are changed through TargetSelection.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> targetSelection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MergeBodiesRequest() {
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MergeBodiesRequest(MergeBodiesRequest other) : this() {
      // The list is cloned into a new RepeatedField, and the three flags are plain value copies.
      // Changing the copy's list or flags therefore does not affect other.
      targetSelection_ = other.targetSelection_.Clone();
      abortOnError_ = other.abortOnError_;
      canMakeIndependent_ = other.canMakeIndependent_;
      createImprints_ = other.createImprints_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MergeBodiesRequest Clone() {
      return new MergeBodiesRequest(this);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> TargetSelection {
      get { return targetSelection_; }
    }

    /// <summary>
    /// Field 2 is sent as a varint, so its wire tag is 2 &lt;&lt; 3 | 0 = 16. InternalWriteTo and
    /// InternalMergeFrom both use this value.
    /// </summary>
    public const int AbortOnErrorFieldNumber = 2;
    private bool abortOnError_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AbortOnError {
      get { return abortOnError_; }
      set {
        abortOnError_ = value;
      }
    }

    /// <summary>
    /// Field 3 as a varint gives tag 3 &lt;&lt; 3 = 24.
    /// </summary>
    public const int CanMakeIndependentFieldNumber = 3;
    private bool canMakeIndependent_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanMakeIndependent {
      get { return canMakeIndependent_; }
      set {
        canMakeIndependent_ = value;
      }
    }

    /// <summary>
    /// Field 4 as a varint gives tag 4 &lt;&lt; 3 = 32.
    /// </summary>
    public const int CreateImprintsFieldNumber = 4;
    private bool createImprints_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CreateImprints {
      get { return createImprints_; }
      set {
        createImprints_ = value;
      }
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MergeBodiesRequest);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MergeBodiesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List comparison is element by element in order, so reordering the identifiers makes the
      // messages unequal.
      if(!targetSelection_.Equals(other.targetSelection_)) return false;
      // Flags are compared by value. A flag missing from the wire and one sent as an explicit
      // false both read as false, so they compare equal.
      if (AbortOnError != other.AbortOnError) return false;
      if (CanMakeIndependent != other.CanMakeIndependent) return false;
      if (CreateImprints != other.CreateImprints) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= targetSelection_.GetHashCode();
      // Only true flags are mixed in, and true.GetHashCode() is 1, so each set flag flips the
      // lowest bit. With two flags true the flips cancel, giving the same hash as both false,
      // while Equals still tells those messages apart.
      if (AbortOnError != false) hash ^= AbortOnError.GetHashCode();
      if (CanMakeIndependent != false) hash ^= CanMakeIndependent.GetHashCode();
      if (CreateImprints != false) hash ^= CreateImprints.GetHashCode();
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
      // Fields go out in field-number order: the list first, then each true flag, then any unknown
      // fields.
      targetSelection_.WriteTo(ref output, _repeated_targetSelection_codec);
      // A false flag is skipped entirely, so a request with all flags false writes only its list
      // entries.
      if (AbortOnError != false) {
        // One tag byte of 16 is followed by one value byte of 1.
        output.WriteRawTag(16);
        output.WriteBool(AbortOnError);
      }
      if (CanMakeIndependent != false) {
        output.WriteRawTag(24);
        output.WriteBool(CanMakeIndependent);
      }
      if (CreateImprints != false) {
        output.WriteRawTag(32);
        output.WriteBool(CreateImprints);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += targetSelection_.CalculateSize(_repeated_targetSelection_codec);
      if (AbortOnError != false) {
        // This counts one byte for the tag, since 16, 24 and 32 each fit in a single varint byte,
        // plus one byte for the bool. A request with an empty list and all three flags true
        // therefore measures 6 bytes.
        size += 1 + 1;
      }
      if (CanMakeIndependent != false) {
        size += 1 + 1;
      }
      if (CreateImprints != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MergeBodiesRequest other) {
      if (other == null) {
        return;
      }
      // Identifiers from other are appended after the existing ones.
      targetSelection_.Add(other.targetSelection_);
      // Only a true value is copied, so this merge can set a flag but never clear it. Merging an
      // other whose AbortOnError is false into a message where it is true leaves it true.
      if (other.AbortOnError != false) {
        AbortOnError = other.AbortOnError;
      }
      if (other.CanMakeIndependent != false) {
        CanMakeIndependent = other.CanMakeIndependent;
      }
      if (other.CreateImprints != false) {
        CreateImprints = other.CreateImprints;
      }
      // Unknown fields from both messages are combined rather than replaced.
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
            // Unrecognised tags are stored so they can be re-emitted on write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record appends its identifiers, so the list keeps the order of the
            // input.
            targetSelection_.AddEntriesFrom(ref input, _repeated_targetSelection_codec);
            break;
          }
          case 16: {
            // Unlike MergeFrom(MergeBodiesRequest), parsing assigns the value even when it is
            // false. The last occurrence of tag 16 in the input wins, including an explicit false.
            AbortOnError = input.ReadBool();
            break;
          }
          case 24: {
            // If tag 24 appears more than once, the last value read wins.
            CanMakeIndependent = input.ReadBool();
            break;
          }
          case 32: {
            // If tag 32 appears more than once, the last value read wins.
            CreateImprints = input.ReadBool();
            break;
          }
        }
      }
    }

   }
}
