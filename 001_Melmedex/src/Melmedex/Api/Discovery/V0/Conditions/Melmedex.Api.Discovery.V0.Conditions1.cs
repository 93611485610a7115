/*
 * Carries a request for a combined displacement condition: shared creation data as field 1 and
 * combined-condition properties as field 2, both optional nested messages, read from and written
 * to the protocol buffers binary format. The public WriteTo and MergeFrom(CodedInputStream) only
 * hand the stream to the library, which calls back into InternalWriteTo and InternalMergeFrom
 * through IBufferMessage. CalculateSize mirrors InternalWriteTo field for field, and
 * MergeFrom(other) and InternalMergeFrom apply the same merge rule to nested messages. The
 * unknown-field set travels with the message through every one of these paths.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Conditions {

public sealed class DisplacementCombinedCreationRequest : pb::IMessage<DisplacementCombinedCreationRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory supplies an empty instance, which each parse then fills through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<DisplacementCombinedCreationRequest> _parser = new pb::MessageParser<DisplacementCombinedCreationRequest>(() => new DisplacementCombinedCreationRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DisplacementCombinedCreationRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 in the DisplacementReflection message list; it has to match the declared order or
    // reflection would describe another message.
    get { return global::Melmedex.Api.Discovery.V0.Conditions.DisplacementReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DisplacementCombinedCreationRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DisplacementCombinedCreationRequest(DisplacementCombinedCreationRequest other) : this() {
    // The copy takes each nested message's Clone result, or null where the source has none, plus a
    // clone of the unknown fields.
    creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
    displacementProperties_ = other.displacementProperties_ != null ? other.displacementProperties_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DisplacementCombinedCreationRequest Clone() {
    return new DisplacementCombinedCreationRequest(this);
  }

  /// <summary>Field number for the "creation_data" field.</summary>
  public const int CreationDataFieldNumber = 1;
  private global::Melmedex.Api.Discovery.V0.ScopedCreationData creationData_;
  /// <summary>
  /// Common information for a condition definition
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Melmedex.Api.Discovery.V0.ScopedCreationData CreationData {
    get { return creationData_; }
    set {
      creationData_ = value;
    }
  }

  /// <summary>Field number for the "displacement_properties" field.</summary>
  public const int DisplacementPropertiesFieldNumber = 2;
  /// <summary>
  /// Field 2; while null the field is not sent and is not counted in the size or the hash.
  /// </summary>
  private global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedProperties displacementProperties_;
  /// <summary>
  /// Specific information for a combined condition
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedProperties DisplacementProperties {
    get { return displacementProperties_; }
    // Assigns without checks; null is accepted and clears the field.
    set {
      displacementProperties_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DisplacementCombinedCreationRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DisplacementCombinedCreationRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(CreationData, other.CreationData)) return false;
    // Equality goes field by field and then over the unknown fields, so a request that carried
    // unrecognised data differs from one that did not.
    if (!object.Equals(DisplacementProperties, other.DisplacementProperties)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Each non-null part is XORed into a start value of 1, so an empty request hashes to 1; any
    // field that Equals compares has to be included here as well.
    if (creationData_ != null) hash ^= CreationData.GetHashCode();
    if (displacementProperties_ != null) hash ^= DisplacementProperties.GetHashCode();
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
    if (creationData_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(CreationData);
    }
    // Written with tag 18, field 2 with the length-delimited wire type (2 << 3 | 2), after field 1
    // so the output follows field-number order.
    if (displacementProperties_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(DisplacementProperties);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Example: a creation message whose body is 5 bytes adds 1 tag byte, 1 length byte and 5 body
    // bytes, 7 in all.
    if (creationData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
    }
    if (displacementProperties_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplacementProperties);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DisplacementCombinedCreationRequest other) {
    if (other == null) {
      return;
    }
    // Null source fields are skipped, so merging never clears a field; set ones are merged into
    // the existing instance or a new empty one.
    if (other.creationData_ != null) {
      if (creationData_ == null) {
        CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
      }
      CreationData.MergeFrom(other.CreationData);
    }
    if (other.displacementProperties_ != null) {
      if (displacementProperties_ == null) {
        DisplacementProperties = new global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedProperties();
      }
      DisplacementProperties.MergeFrom(other.DisplacementProperties);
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
    // Reads tags until ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag other than 10 or 18, including a known field number sent with an unexpected
          // wire type, is kept in the unknown-field set.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (creationData_ == null) {
            CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
          }
          input.ReadMessage(CreationData);
          break;
        }
        case 18: {
          // Creating the instance only when it is null means repeated field 2 data merges into
          // what was read before.
          if (displacementProperties_ == null) {
            DisplacementProperties = new global::Melmedex.Api.Discovery.V0.Conditions.DisplacementCombinedProperties();
          }
          input.ReadMessage(DisplacementProperties);
          break;
        }
      }
    }
  }

}

}
