/*
 * Defines a protobuf request message holding one string label, plus the reflection holder that
 * builds its file descriptor from embedded bytes. The static constructor parses the descriptor
 * once, and the message's Descriptor property indexes into it. Serialization goes through the
 * buffer-based write and parse contexts, which emit or read field 1 and carry unrecognized fields
 * through unchanged so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0.Conditions {

  /// <summary>Holder for reflection information generated from condition.proto</summary>
  public static class ConditionReflection {

    #region Descriptor
    /// <summary>File descriptor for condition.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ConditionReflection() {
      // The joined pieces form one base64 text holding the serialized file descriptor; the pieces
      // must stay in order or parsing fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhbnN5cy9hcGkvZGlzY292ZXJ5L3YwL2NvbmRpdGlvbnMvY29uZGl0aW9u",
            "LnByb3RvEiFhbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbmRpdGlvbnMiIgoR",
            "R2V0QnlMYWJlbFJlcXVlc3QSDQoFbGFiZWwYASABKAlCJ6oCJE1lbG1lZGV4",
            "LkFwaS5EaXNjb3ZlcnkuVjAuQ29uZGl0aW9uc2IGcHJvdG8z"));
      // The empty array means the file depends on no other descriptors. The single entry ties the
      // message type to its parser and to the property name Label.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest), global::Melmedex.Api.Discovery.V0.Conditions.GetByLabelRequest.Parser, new[]{ "Label" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class GetByLabelRequest : pb::IMessage<GetByLabelRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetByLabelRequest> _parser = new pb::MessageParser<GetByLabelRequest>(() => new GetByLabelRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetByLabelRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first message type in the file, and it is the only one registered above.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.ConditionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetByLabelRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetByLabelRequest(GetByLabelRequest other) : this() {
      // Strings are immutable, so sharing the reference is enough. The unknown fields are cloned
      // so that later merges into either copy stay separate.
      label_ = other.label_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetByLabelRequest Clone() {
      return new GetByLabelRequest(this);
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 1;
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // Null is rejected with an exception, which keeps the "" default as the only empty state
        // that the length checks below rely on.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetByLabelRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetByLabelRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Label != other.Label) return false;
      // The static object.Equals call also covers the case where both sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty label adds nothing to the hash, matching the fact that an empty label is also
      // never written. A default instance hashes to 1.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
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
      // The buffer-based write path below does the actual encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Label.Length != 0) {
        // Tag 10 is (field 1 << 3) | wire type 2, the length-delimited type used for strings.
        output.WriteRawTag(10);
        output.WriteString(Label);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Label.Length != 0) {
        // This counts one byte for the tag plus the length-prefixed UTF-8 bytes. For example, "ab"
        // gives 1 + (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetByLabelRequest other) {
      if (other == null) {
        return;
      }
      // With proto3 semantics an empty label counts as unset, so it never overwrites a label
      // already present.
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Unknown fields from both messages are combined rather than replaced.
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
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 10 is kept in the unknown set, including field 1 arriving with a
            // different wire type, so that re-serializing keeps those bytes.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, the last value read wins.
            Label = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
