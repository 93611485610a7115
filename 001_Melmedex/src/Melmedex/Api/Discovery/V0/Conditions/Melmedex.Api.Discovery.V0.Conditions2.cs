/*
 * Carries the reply to a displacement creation: a creation response as field 1 and the created
 * displacement definition as field 2, both optional nested messages, in protocol buffers binary
 * form. WriteTo reaches InternalWriteTo, and MergeFrom(CodedInputStream) reaches
 * InternalMergeFrom, through the library's IBufferMessage path; CalculateSize must match the bytes
 * written. Clone, Equals and GetHashCode give value semantics over the two nested messages and the
 * retained unknown fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Melmedex.Api.Discovery.V0.Conditions {

public sealed class DisplacementCreationResponse : pb::IMessage<DisplacementCreationResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory hands each parse a new empty response to fill.
  /// </summary>
  private static readonly pb::MessageParser<DisplacementCreationResponse> _parser = new pb::MessageParser<DisplacementCreationResponse>(() => new DisplacementCreationResponse());
  /// <summary>
  /// Null until an unrecognised tag is parsed or merged in; serialization, sizing and equality all
  /// include it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DisplacementCreationResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 in the DisplacementReflection message list, which must match this message's declared
    // position.
    get { return global::Melmedex.Api.Discovery.V0.Conditions.DisplacementReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DisplacementCreationResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DisplacementCreationResponse(DisplacementCreationResponse other) : this() {
    // Null nested fields stay null; set ones are copied with their own Clone, so how deep the copy
    // goes depends on the nested types' Clone.
    conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
    conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DisplacementCreationResponse Clone() {
    return new DisplacementCreationResponse(this);
  }

  /// <summary>Field number for the "condition_response" field.</summary>
  public const int ConditionResponseFieldNumber = 1;
  /// <summary>
  /// Field 1; null means absent, and the field is then left out of output, size and hash.
  /// </summary>
  private global::Melmedex.Api.Discovery.V0.CreationResponse conditionResponse_;
  /// <summary>
  /// Creation response with identifier and result
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Melmedex.Api.Discovery.V0.CreationResponse ConditionResponse {
    get { return conditionResponse_; }
    set {
      conditionResponse_ = value;
    }
  }

  /// <summary>Field number for the "condition_data" field.</summary>
  public const int ConditionDataFieldNumber = 2;
  private global::Melmedex.Api.Discovery.V0.Conditions.DisplacementDefinition conditionData_;
  /// <summary>
  /// Created condition data
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Melmedex.Api.Discovery.V0.Conditions.DisplacementDefinition ConditionData {
    get { return conditionData_; }
    // No validation: any DisplacementDefinition, or null, can be assigned.
    set {
      conditionData_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DisplacementCreationResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DisplacementCreationResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(ConditionResponse, other.ConditionResponse)) return false;
    if (!object.Equals(ConditionData, other.ConditionData)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XOR from 1: an empty response hashes to 1, and one with only field 1 set hashes to 1 XOR
    // that field's hash.
    int hash = 1;
    if (conditionResponse_ != null) hash ^= ConditionResponse.GetHashCode();
    if (conditionData_ != null) hash ^= ConditionData.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text for diagnostics.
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
    // Field 1 goes first with tag 10 (1 << 3 | 2), then field 2 with tag 18, then any unknown
    // fields; CalculateSize must count exactly these bytes.
    if (conditionResponse_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(ConditionResponse);
    }
    if (conditionData_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(ConditionData);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (conditionResponse_ != null) {
      // Adds 1 byte for the tag plus the nested size with its length prefix; a response with
      // nothing set and no unknown fields therefore has size 0.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionResponse);
    }
    if (conditionData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionData);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DisplacementCreationResponse other) {
    // A null source is a no-op; a set source field is merged into the existing field or a new
    // empty one, so a field set here but unset in the source survives.
    if (other == null) {
      return;
    }
    if (other.conditionResponse_ != null) {
      if (conditionResponse_ == null) {
        ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
      }
      ConditionResponse.MergeFrom(other.ConditionResponse);
    }
    if (other.conditionData_ != null) {
      if (conditionData_ == null) {
        ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.DisplacementDefinition();
      }
      ConditionData.MergeFrom(other.ConditionData);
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
    // The loop ends when ReadTag returns 0 at the end of the input; tags not matched below go to
    // the unknown-field set.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (conditionResponse_ == null) {
            ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
          }
          input.ReadMessage(ConditionResponse);
          break;
        }
        case 18: {
          // Repeated field 2 data is merged into the instance created by its first occurrence.
          if (conditionData_ == null) {
            ConditionData = new global::Melmedex.Api.Discovery.V0.Conditions.DisplacementDefinition();
          }
          input.ReadMessage(ConditionData);
          break;
        }
      }
    }
  }

}

}
