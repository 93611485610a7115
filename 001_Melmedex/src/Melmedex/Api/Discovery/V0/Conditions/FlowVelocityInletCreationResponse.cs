/*
 * Carries the reply to a flow velocity inlet creation as a protobuf message. It holds a
 * CreationResponse at field 1 and a FlowVelocityInletDefinition at field 2, either of which may be
 * absent, plus any fields the parser did not match. Bytes come in through Parser or
 * MergeFrom(CodedInputStream) and are decoded in InternalMergeFrom. Bytes go out through WriteTo,
 * whose encoding lives in InternalWriteTo, with CalculateSize predicting the exact length.
 * Copying, equality and hashing walk the same two fields and unknown set.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;
namespace Melmedex.Api.Discovery.V0.Conditions {
/// <summary>Message for creating a flow velocity inlet response
/// </summary>
public sealed class FlowVelocityInletCreationResponse : Google.Protobuf.IMessage<FlowVelocityInletCreationResponse>, global::System.IEquatable<FlowVelocityInletCreationResponse>, Google.Protobuf.IDeepCloneable<FlowVelocityInletCreationResponse>, Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// Null until a field with an unmatched tag is read or merged in; written back verbatim after
    /// the known fields.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "condition_response" field.</summary>
    public const int ConditionResponseFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent; it is then neither written nor counted in CalculateSize.
    /// </summary>
    private CreationResponse conditionResponse_;
    /// <summary>Field number for the "condition_data" field.</summary>
    public const int ConditionDataFieldNumber = 2;
    private FlowVelocityInletDefinition conditionData_;
    /// <summary>
    /// The factory gives each parse a fresh empty response to fill.
    /// </summary>
    static readonly Google.Protobuf.MessageParser<FlowVelocityInletCreationResponse> _parser = new Google.Protobuf.MessageParser<FlowVelocityInletCreationResponse>(() => new FlowVelocityInletCreationResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<FlowVelocityInletCreationResponse> Parser => _parser;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 1 is this message's position in the FlowReflection descriptor, between the inlet
      // request at 0 and the outlet request at 2.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[1]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityInletCreationResponse() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityInletCreationResponse(FlowVelocityInletCreationResponse other) : this() {
      // Each present sub-message gets its own clone, so the copy and the source can be edited
      // independently.
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      // Unknown fields are copied too, so a clone keeps the same unknown data as its source.
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityInletCreationResponse Clone() {
      return new FlowVelocityInletCreationResponse(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreationResponse ConditionResponse {
      get { return conditionResponse_; }
      set {
        // Assignment keeps the caller's reference as is; null clears the field and is legal.
        conditionResponse_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityInletDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A value of another type becomes null through the as cast, so this returns false instead of
      // throwing.
      return Equals(other as FlowVelocityInletCreationResponse);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowVelocityInletCreationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two absent fields compare equal; two present ones compare by the sub-message's own Equals.
      if (!object.Equals(ConditionResponse, other.ConditionResponse)) return false;
      if (!object.Equals(ConditionData, other.ConditionData)) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only present parts are mixed into the hash, so an absent field and a cleared one hash the
      // same.
      int hash = 1;
      if (conditionResponse_ != null) hash ^= ConditionResponse.GetHashCode();
      if (conditionData_ != null) hash ^= ConditionData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // WriteRawMessage routes into the explicit InternalWriteTo below, which does the actual
      // encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
      if (conditionResponse_ != null) {
        // 10 = (1 << 3) | 2: field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(ConditionResponse);
      }
      if (conditionData_ != null) {
        // 18 = (2 << 3) | 2: field 2, length-delimited; known fields go out in ascending
        // field-number order.
        output.WriteRawTag(18);
        output.WriteMessage(ConditionData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (conditionResponse_ != null) {
        // With a 5-byte ConditionResponse body, ComputeMessageSize gives 1 length byte plus 5 = 6,
        // and the single tag byte makes 7.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ConditionResponse);
      }
      if (conditionData_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ConditionData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowVelocityInletCreationResponse other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      if (other.conditionResponse_ != null) {
        // An empty CreationResponse is made on demand so the merge below has a target.
        if (conditionResponse_ == null) {
          ConditionResponse = new CreationResponse();
        }
        // Merges into the existing value rather than replacing it, so fields set only on this side
        // survive.
        ConditionResponse.MergeFrom(other.ConditionResponse);
      }
      if (other.conditionData_ != null) {
        if (conditionData_ == null) {
          ConditionData = new FlowVelocityInletDefinition();
        }
        ConditionData.MergeFrom(other.ConditionData);
      }
      // Combines both unknown sets; a null on either side is handled by UnknownFieldSet.MergeFrom.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      // Decoding continues into this instance, so calling it on a populated message merges rather
      // than resets.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
      uint tag;
      // A zero tag marks the end of the input or of the enclosing sub-message and stops the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 10 or 18 is stored, not rejected, so newer fields pass through
            // unchanged.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (conditionResponse_ == null) {
              ConditionResponse = new CreationResponse();
            }
            // A repeated field 1 merges into the same CreationResponse rather than replacing it.
            input.ReadMessage(ConditionResponse);
            break;
          }
          case 18: {
            if (conditionData_ == null) {
              ConditionData = new FlowVelocityInletDefinition();
            }
            // Same on-demand creation and merge for field 2, so several occurrences combine into
            // one FlowVelocityInletDefinition.
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }
}
}
