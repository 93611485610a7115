/*
 * Holds a request to create a flow velocity outlet as a protobuf message with two optional
 * sub-messages: a ScopedCreationData at field 1 and a VelocityOutletProperties at field 2.
 * Unmatched fields read from the wire are kept aside and written back out. Input passes through
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, and output passes through WriteTo
 * into InternalWriteTo, whose byte count CalculateSize must reproduce exactly. Cloning, merging,
 * equality and hashing all cover the same two fields plus the unknown set.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;
namespace Melmedex.Api.Discovery.V0.Conditions {
/// <summary>Message for creating a flow velocity outlet
/// </summary>
public sealed class FlowVelocityOutletCreationRequest : Google.Protobuf.IMessage<FlowVelocityOutletCreationRequest>, global::System.IEquatable<FlowVelocityOutletCreationRequest>, Google.Protobuf.IDeepCloneable<FlowVelocityOutletCreationRequest>, Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// Holds fields with tags other than 10 and 18 so they are not lost on re-serialisation; null
    /// while there are none.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 1;
    /// <summary>
    /// The same ScopedCreationData type as in the inlet request, but here at field 1 rather than
    /// field 2.
    /// </summary>
    private ScopedCreationData creationData_;
    /// <summary>Field number for the "velocity_outlet" field.</summary>
    public const int VelocityOutletFieldNumber = 2;
    /// <summary>
    /// Null means field 2 is absent and contributes no bytes.
    /// </summary>
    private VelocityOutletProperties velocityOutlet_;
    /// <summary>
    /// Each parse through Parser begins with a new empty request from this factory.
    /// </summary>
    static readonly Google.Protobuf.MessageParser<FlowVelocityOutletCreationRequest> _parser = new Google.Protobuf.MessageParser<FlowVelocityOutletCreationRequest>(() => new FlowVelocityOutletCreationRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.MessageParser<FlowVelocityOutletCreationRequest> Parser => _parser;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 2 selects this message from the FlowReflection descriptor; the inlet request and
      // response hold indexes 0 and 1.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.FlowReflection.Descriptor.MessageTypes[2]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityOutletCreationRequest() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityOutletCreationRequest(FlowVelocityOutletCreationRequest other) : this() {
      // Deep copy: each present sub-message is cloned, so the new request shares no mutable state
      // with the source.
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      velocityOutlet_ = other.velocityOutlet_ != null ? other.velocityOutlet_.Clone() : null;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FlowVelocityOutletCreationRequest Clone() {
      return new FlowVelocityOutletCreationRequest(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScopedCreationData CreationData {
      get { return creationData_; }
      set {
        // No copy is made on assignment, so later changes through the caller's reference show up
        // here; null clears the field.
        creationData_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VelocityOutletProperties VelocityOutlet {
      get { return velocityOutlet_; }
      set {
        velocityOutlet_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns a value of another type into null, which the typed Equals answers with
      // false.
      return Equals(other as FlowVelocityOutletCreationRequest);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FlowVelocityOutletCreationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Field-by-field comparison: both null counts as equal, otherwise the sub-message's own
      // Equals decides.
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(VelocityOutlet, other.VelocityOutlet)) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR over the present parts only, starting from 1, so instances that compare equal hash the
      // same.
      int hash = 1;
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (velocityOutlet_ != null) hash ^= VelocityOutlet.GetHashCode();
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
      // Delegates to InternalWriteTo through WriteRawMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
      if (creationData_ != null) {
        // 10 = (1 << 3) | 2, field 1 length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(CreationData);
      }
      if (velocityOutlet_ != null) {
        // 18 = (2 << 3) | 2 means VelocityOutlet here but CreationData in
        // FlowVelocityInletCreationRequest, so bytes of one request type must not be read with the
        // other's Parser.
        output.WriteRawTag(18);
        output.WriteMessage(VelocityOutlet);
      }
      // Unknown fields trail the known ones in the output.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (creationData_ != null) {
        // One byte for the tag, since 10 and 18 both fit in a single varint byte, plus the length
        // prefix and body from ComputeMessageSize; a 3-byte body gives 1 + 1 + 3 = 5.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (velocityOutlet_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(VelocityOutlet);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FlowVelocityOutletCreationRequest other) {
      // A null source leaves this request unchanged.
      if (other == null) {
        return;
      }
      if (other.creationData_ != null) {
        // Creates an empty target on demand so the merge keeps fields already set on this side.
        if (creationData_ == null) {
          CreationData = new ScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.velocityOutlet_ != null) {
        if (velocityOutlet_ == null) {
          VelocityOutlet = new VelocityOutletProperties();
        }
        VelocityOutlet.MergeFrom(other.VelocityOutlet);
      }
      // Unknown fields from both requests are combined.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      // Continues decoding into this instance, adding to whatever it already holds.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input or of the enclosing
      // sub-message.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 10 and 18, including field 1 or 2 with a non-length-delimited wire
            // type, are kept rather than rejected.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (creationData_ == null) {
              CreationData = new ScopedCreationData();
            }
            // Repeated occurrences of field 1 merge into one ScopedCreationData.
            input.ReadMessage(CreationData);
            break;
          }
          case 18: {
            if (velocityOutlet_ == null) {
              VelocityOutlet = new VelocityOutletProperties();
            }
            // Repeated occurrences of field 2 merge into one VelocityOutletProperties rather than
            // the last one winning.
            input.ReadMessage(VelocityOutlet);
            break;
          }
        }
      }
    }
}
}
