/*
 * Carries a request made of two optional nested messages, creation data as field 1 and rotation
 * displacement properties as field 2, and moves it to and from the protocol buffers binary format.
 * Writing runs through WriteTo into InternalWriteTo, and CalculateSize must count exactly the
 * bytes that method emits. Reading runs through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which merges into the existing instance rather than replacing it. Clone,
 * Equals and GetHashCode all cover the same state: the two nested messages plus the unknown-field
 * set.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Conditions {

public sealed class DisplacementRotationCreationRequest : pb::IMessage<DisplacementRotationCreationRequest>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<DisplacementRotationCreationRequest> _parser = new pb::MessageParser<DisplacementRotationCreationRequest>(() => new DisplacementRotationCreationRequest());
  /// <summary>
  /// Stays null until a field with an unrecognised tag is read; from then on it keeps that data, so
  /// writing, sizing and equality all include it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DisplacementRotationCreationRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 1 in the DisplacementReflection file's message list; this index must match where
    // this message is declared there.
    get { return global::Melmedex.Api.Discovery.V0.Conditions.DisplacementReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DisplacementRotationCreationRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DisplacementRotationCreationRequest(DisplacementRotationCreationRequest other) : this() {
    // Each nested message is copied through its own Clone, and a null field stays null in the
    // copy.
    creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
    displacementProperties_ = other.displacementProperties_ != null ? other.displacementProperties_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DisplacementRotationCreationRequest Clone() {
    return new DisplacementRotationCreationRequest(this);
  }

  /// <summary>Field number for the "creation_data" field.</summary>
  public const int CreationDataFieldNumber = 1;
  /// <summary>
  /// Null means field 1 is absent: it is then skipped on write and adds nothing to the size or the
  /// hash.
  /// </summary>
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
  private global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationProperties displacementProperties_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationProperties DisplacementProperties {
    get { return displacementProperties_; }
    set {
      displacementProperties_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DisplacementRotationCreationRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DisplacementRotationCreationRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and one null as unequal; unknown fields are compared
    // last, so matching known fields alone are not enough for equality.
    if (!object.Equals(CreationData, other.CreationData)) return false;
    if (!object.Equals(DisplacementProperties, other.DisplacementProperties)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // With every part null the hash stays at 1; each non-null part is XORed in.
    int hash = 1;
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
    if (creationData_ != null) {
      // One byte for the tag, since 10 and 18 each fit in a single varint byte, plus
      // ComputeMessageSize, which counts the nested body together with its length prefix.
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
  public void MergeFrom(DisplacementRotationCreationRequest other) {
    if (other == null) {
      return;
    }
    if (other.creationData_ != null) {
      if (creationData_ == null) {
        CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
      }
      CreationData.MergeFrom(other.CreationData);
    }
    if (other.displacementProperties_ != null) {
      if (displacementProperties_ == null) {
        DisplacementProperties = new global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationProperties();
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
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are kept rather than dropped, so InternalWriteTo writes them out
          // again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated occurrence of field 1 is read into the existing instance, so later data
          // merges over earlier data instead of replacing it.
          if (creationData_ == null) {
            CreationData = new global::Melmedex.Api.Discovery.V0.ScopedCreationData();
          }
          input.ReadMessage(CreationData);
          break;
        }
        case 18: {
          if (displacementProperties_ == null) {
            DisplacementProperties = new global::Melmedex.Api.Discovery.V0.Conditions.DisplacementRotationProperties();
          }
          input.ReadMessage(DisplacementProperties);
          break;
        }
      }
    }
  }

}

}
