/*
 * Holds a request made of one repeated list of entity identifiers and converts it to and from the
 * protobuf binary format. Writing passes from WriteTo through the stream's raw-message path into
 * InternalWriteTo, and reading passes from MergeFrom(CodedInputStream) into InternalMergeFrom in
 * the same way. CalculateSize has to count exactly the bytes InternalWriteTo emits. Tags this
 * class does not recognise are kept in _unknownFields while parsing and written back after the
 * list, so they survive a read and re-write. Equality, hashing, cloning and merging all cover both
 * the list and the unknown fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Melmedex.Api.Geometry.V0.Commands {
  public sealed class CombineMergeBodiesRequest : pb::IMessage<CombineMergeBodiesRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse runs this factory, so every parse starts from a fresh, empty message and nothing
    /// carries over from one parse to the next.
    /// </summary>
    private static readonly pb::MessageParser<CombineMergeBodiesRequest> _parser = new pb::MessageParser<CombineMergeBodiesRequest>(() => new CombineMergeBodiesRequest());
    private pb::UnknownFieldSet _unknownFields;
    public const int TargetSelectionFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CombineMergeBodiesRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by its position in the shared CommandsReflection message list
      // rather than by name.
      get { return global::Melmedex.Api.Geometry.V0.Commands.CommandsReflection.Descriptor.MessageTypes[17]; }
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), the length-delimited form used for
    /// each identifier. InternalMergeFrom matches on the same value.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Dbu.V0.EntityIdentifier> _repeated_targetSelection_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser);
    /// <summary>
    /// The list is readonly and starts out empty, never null. Callers change its contents through
    /// TargetSelection instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> targetSelection_ = new pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CombineMergeBodiesRequest() {
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CombineMergeBodiesRequest(CombineMergeBodiesRequest other) : this() {
      // Clone gives the copy its own RepeatedField, so adding to or removing from one message's
      // selection leaves the other message's list unchanged.
      targetSelection_ = other.targetSelection_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CombineMergeBodiesRequest Clone() {
      return new CombineMergeBodiesRequest(this);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Dbu.V0.EntityIdentifier> TargetSelection {
      get { return targetSelection_; }
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CombineMergeBodiesRequest);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CombineMergeBodiesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares counts and then elements in order, so the same identifiers
      // in a different order make the two messages unequal.
      if(!targetSelection_.Equals(other.targetSelection_)) return false;
      // Static object.Equals counts two null unknown-field sets as equal, which is the common case
      // for messages built in code.
      return Equals(_unknownFields, other._unknownFields);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each part. Unknown fields count only when present, which
      // matches Equals, where null on both sides is equal.
      int hash = 1;
      hash ^= targetSelection_.GetHashCode();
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
      // The list writes one tag-10 record per identifier. An empty list writes nothing, so an
      // empty request with no unknown fields serialises to zero bytes.
      targetSelection_.WriteTo(ref output, _repeated_targetSelection_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each element adds one tag byte, a length prefix and the size of the identifier itself.
      size += targetSelection_.CalculateSize(_repeated_targetSelection_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CombineMergeBodiesRequest other) {
      if (other == null) {
        return;
      }
      // This appends rather than replaces: merging a message holding [a] into one holding [b]
      // leaves [b, a].
      targetSelection_.Add(other.targetSelection_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised fields are stored rather than skipped, so InternalWriteTo can emit them
            // again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 occurrence appends, so identifiers spread over several records in the
            // input build up in the order they arrive.
            targetSelection_.AddEntriesFrom(ref input, _repeated_targetSelection_codec);
            break;
          }
        }
      }
    }

   }
}
