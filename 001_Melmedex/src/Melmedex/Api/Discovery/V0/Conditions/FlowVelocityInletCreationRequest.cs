/*
 * Holds a request to create a flow velocity inlet as a protobuf message with two optional
 * sub-messages: a ScopedCreationData at field 2 and a VelocityInletProperties at field 4. It also
 * keeps any fields read from the wire that it does not recognise. Parsing goes through Parser or
 * MergeFrom(CodedInputStream), which hand control to InternalMergeFrom. Writing goes through
 * WriteTo, which hands control to InternalWriteTo, and CalculateSize must agree byte for byte with
 * what InternalWriteTo emits. Clone, Equals, GetHashCode, MergeFrom and both encoders all walk the
 * same three pieces of state, so a field added to one of them has to be added to every one.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;
namespace Melmedex.Api.Discovery.V0.Conditions {
/// <summary>Message for creating a flow velocity inlet
/// </summary>
public sealed class FlowVelocityInletCreationRequest : Google.Protobuf.IMessage<FlowVelocityInletCreationRequest>, global::System.IEquatable<FlowVelocityInletCreationRequest>, Google.Protobuf.IDeepCloneable<FlowVelocityInletCreationRequest>, Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// Keeps fields whose tags this class does not match, so they survive a parse followed by a
    /// re-serialise; it is null while none have been seen.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent: nothing is written for it and CalculateSize counts nothing
    /// for it.
    /// </summary>
    private ScopedCreationData creationData_;
    /// <summary>Field number for the "velocity_inlet" field.</summary>
    public const int VelocityInletFieldNumber = 4;
    private VelocityInletProperties velocityInlet_;
    /// <summary>
    /// Every parse through Parser starts from a fresh empty instance made by this factory.
    /// </summary>
    static readonly Google.Protobuf.MessageParser<FlowVelocityInletCreationRequest> _parser = new Google.Protobuf.MessageParser<FlowVelocityInletCreationRequest>(() => new FlowVelocityInletCreationRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<FlowVelocityInletCreationRequest> Parser => _parser;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the FlowReflection descriptor; the
      // response and outlet request in this namespace use indexes 1 and 2.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[0]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityInletCreationRequest() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityInletCreationRequest(FlowVelocityInletCreationRequest other) : this() {
      // Sub-messages are cloned, not shared, so later changes to the copy's CreationData or
      // VelocityInlet leave the source untouched.
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      velocityInlet_ = other.velocityInlet_ != null ? other.velocityInlet_.Clone() : null;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityInletCreationRequest Clone() {
      return new FlowVelocityInletCreationRequest(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScopedCreationData CreationData {
      get { return creationData_; }
      set {
        // The setter stores the reference as given, with no copy and no null check; assigning null
        // clears the field, and an instance passed in stays shared with the caller.
        creationData_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityInletProperties VelocityInlet {
      get { return velocityInlet_; }
      set {
        velocityInlet_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FlowVelocityInletCreationRequest);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowVelocityInletCreationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise defers to the sub-message's own
      // Equals, so this is a field-by-field value comparison rather than a reference check.
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(VelocityInlet, other.VelocityInlet)) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starting at 1 and XOR-ing in only the present parts keeps the hash consistent with Equals:
      // two instances that Equals accepts produce the same hash.
      int hash = 1;
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (velocityInlet_ != null) hash ^= VelocityInlet.GetHashCode();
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
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
      if (creationData_ != null) {
        // 18 is the wire tag for field 2 with the length-delimited wire type: (2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteMessage(CreationData);
      }
      if (velocityInlet_ != null) {
        // 34 = (4 << 3) | 2, field 4 as a length-delimited sub-message; a field 1 or 3 arriving on
        // the wire goes to the unknown set when parsed.
        output.WriteRawTag(34);
        output.WriteMessage(VelocityInlet);
      }
      // Unknown fields are written after the known ones, so a round trip can move them relative to
      // their position in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (creationData_ != null) {
        // The 1 is the tag byte: tags 18 and 34 are below 128, so each fits in one varint byte,
        // while ComputeMessageSize adds the length prefix and the sub-message body.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (velocityInlet_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(VelocityInlet);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowVelocityInletCreationRequest other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.creationData_ != null) {
        // A present sub-message is merged field by field into the existing one instead of
        // replacing it; an empty one is created first when this side has none.
        if (creationData_ == null) {
          CreationData = new ScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.velocityInlet_ != null) {
        if (velocityInlet_ == null) {
          VelocityInlet = new VelocityInletProperties();
        }
        VelocityInlet.MergeFrom(other.VelocityInlet);
      }
      // Unknown fields from both sides are combined, not overwritten.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      // Reads until the stream ends; repeated calls accumulate into this instance instead of
      // resetting it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited sub-message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unmatched tag, including field 2 or 4 carried with a different wire type, is
            // kept rather than rejected.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            if (creationData_ == null) {
              CreationData = new ScopedCreationData();
            }
            // If field 2 appears more than once, each occurrence merges into the same instance
            // instead of replacing the earlier one.
            input.ReadMessage(CreationData);
            break;
          }
          case 34: {
            if (velocityInlet_ == null) {
              VelocityInlet = new VelocityInletProperties();
            }
            input.ReadMessage(VelocityInlet);
            break;
          }
        }
      }
    }
}
}
