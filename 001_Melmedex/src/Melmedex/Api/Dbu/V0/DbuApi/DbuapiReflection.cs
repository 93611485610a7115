/*
 * Defines three protobuf messages for setting and reading a version, and the static holder that
 * builds their shared file descriptor. DbuapiReflection's static constructor decodes an embedded
 * descriptor and links it to the DbumodelsReflection and Empty descriptors. Each message's
 * Descriptor property picks its entry from MessageTypes by position. SetVersionRequest and
 * GetVersionResponse each hold one optional VersionIdentifier submessage as field 1, while
 * SetVersionResponse declares no fields and only carries unknown ones. Writing goes WriteTo then
 * InternalWriteTo, reading goes MergeFrom(CodedInputStream) then InternalMergeFrom, and
 * CalculateSize must count exactly the bytes InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Dbu.V0.DbuApi {

  /// <summary>Holder for reflection information generated from dbuapi.proto</summary>
  public static class DbuapiReflection {

    #region Descriptor
    /// <summary>File descriptor for dbuapi.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built once by the static constructor, so every access after the
      // first shares one instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, and read through Descriptor by all three message
    /// types here.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first use of this class; if decoding or linking throws here, the runtime
    /// rethrows it as a TypeInitializationException on every later access.
    /// </summary>
    static DbuapiReflection() {
      // The base64 chunks are joined and decoded into the serialized descriptor bytes, so any edit
      // to a chunk or to their order changes or breaks the descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBtZWxtZWRleC9hcGkvZGJ1L3YwL2RidWFwaS5wcm90bxIabWVsbWVkZXgu",
            "YXBpLmRidS52MC5kYnVhcGkaIGFuc3lzL2FwaS9kYnUvdjAvZGJ1bW9kZWxz",
            "LnByb3RvGhtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8iSQoRU2V0VmVy",
            "c2lvblJlcXVlc3QSNAoHdmVyc2lvbhgBIAEoCzIjLmFuc3lzLmFwaS5kYnUu",
            "djAuVmVyc2lvbklkZW50aWZpZXIiFAoSU2V0VmVyc2lvblJlc3BvbnNlIkoK",
            "EkdldFZlcnNpb25SZXNwb25zZRI0Cgd2ZXJzaW9uGAEgASgLMiMuYW5zeXMu",
            "YXBpLmRidS52MC5WZXJzaW9uSWRlbnRpZmllcjLLAQoGRGJ1QXBpEmsKClNl",
            "dFZlcnNpb24SLS5tZWxtZWRleC5hcGkuZGJ1LnYwLmRidWFwaS5TZXRWZXJz",
            "aW9uUmVxdWVzdBouLm1lbG1lZGV4LmFwaS5kYnUudjAuZGJ1YXBpLlNldFZl",
            "cnNpb25SZXNwb25zZRJUCgpHZXRWZXJzaW9uEhYuZ29vZ2xlLnByb3RvYnVm",
            "LkVtcHR5Gi4ubWVsbWVkZXguYXBpLmRidS52MC5kYnVhcGkuR2V0VmVyc2lv",
            "blJlc3BvbnNlQh2qAhpNZWxtZWRleC5BcGkuRGJ1LlYwLkRidUFwaWIGcHJv",
            "dG8z"));
      // The dependency array must hold the descriptors of every file this one imports. The
      // GeneratedClrTypeInfo entries must follow the message order inside the descriptor, because
      // the Descriptor properties below index MessageTypes by 0, 1 and 2. Each entry ties a
      // message type to its parser and property names. The trailing nulls mean no oneofs, nested
      // enums, extensions or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Dbu.V0.DbuApi.SetVersionRequest), global::Melmedex.Api.Dbu.V0.DbuApi.SetVersionRequest.Parser, new[]{ "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Dbu.V0.DbuApi.SetVersionResponse), global::Melmedex.Api.Dbu.V0.DbuApi.SetVersionResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Dbu.V0.DbuApi.GetVersionResponse), global::Melmedex.Api.Dbu.V0.DbuApi.GetVersionResponse.Parser, new[]{ "Version" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Request message whose only field is an optional VersionIdentifier. A null Version means the
  /// field is absent, not a zero version.
  /// </summary>
  public sealed class SetVersionRequest : pb::IMessage<SetVersionRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser shared by all callers; its factory gives it a fresh empty instance to merge bytes
    /// into.
    /// </summary>
    private static readonly pb::MessageParser<SetVersionRequest> _parser = new pb::MessageParser<SetVersionRequest>(() => new SetVersionRequest());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in, then keeps those bytes so
    /// writing the message again carries them unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetVersionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's position in the descriptor and in the type-info array of
      // the static constructor.
      get { return global::Melmedex.Api.Dbu.V0.DbuApi.DbuapiReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetVersionRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetVersionRequest(SetVersionRequest other) : this() {
      // Deep-copies the submessage through VersionIdentifier.Clone, so changing the copy's version
      // does not touch the original.
      version_ = other.version_ != null ? other.version_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetVersionRequest Clone() {
      return new SetVersionRequest(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Null until set or parsed; the setter below also accepts null, which removes the field from
    /// output.
    /// </summary>
    private global::Melmedex.Api.Dbu.V0.VersionIdentifier version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.VersionIdentifier Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetVersionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetVersionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls VersionIdentifier.Equals,
      // which compares both release numbers and unknown fields.
      if (!object.Equals(Version, other.Version)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present part, so two messages that Equals accepts get the
      // same hash.
      int hash = 1;
      if (version_ != null) hash ^= Version.GetHashCode();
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
      if (version_ != null) {
        // Tag 10 is field number 1 shifted left three bits with wire type 2 (length-delimited): (1
        // << 3) | 2 = 10.
        output.WriteRawTag(10);
        // Writes the submessage's length prefix and then its body, so an empty VersionIdentifier
        // still produces the two bytes 10, 0.
        output.WriteMessage(Version);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (version_ != null) {
        // One byte for tag 10 plus the length prefix and body. With MajorRelease 2 and
        // MinorRelease 0, the body is 2 bytes, the prefix 1, so the total is 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Version);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetVersionRequest other) {
      if (other == null) {
        return;
      }
      // A present version in other is merged into the existing one, not swapped in, so fields that
      // are zero in other keep this message's values.
      if (other.version_ != null) {
        if (version_ == null) {
          Version = new global::Melmedex.Api.Dbu.V0.VersionIdentifier();
        }
        Version.MergeFrom(other.Version);
      }
      // Unknown fields of other are added to this message's set, which is created if it was still
      // null.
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
      // ReadTag yields 0 at the end of the input or at the end of this message's length limit,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not handled below is kept as unknown, including field 1 sent with a wire
            // type other than 2, instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // When field 1 occurs more than once, each occurrence is merged into the same
          // VersionIdentifier instance.
          case 10: {
            if (version_ == null) {
              Version = new global::Melmedex.Api.Dbu.V0.VersionIdentifier();
            }
            input.ReadMessage(Version);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message with no declared fields; it carries only unknown fields, so an instance
  /// parsed from empty input writes zero bytes.
  /// </summary>
  public sealed class SetVersionResponse : pb::IMessage<SetVersionResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetVersionResponse> _parser = new pb::MessageParser<SetVersionResponse>(() => new SetVersionResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetVersionResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Dbu.V0.DbuApi.DbuapiReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetVersionResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetVersionResponse(SetVersionResponse other) : this() {
      // Unknown fields are the only state to copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetVersionResponse Clone() {
      return new SetVersionResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetVersionResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetVersionResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances are equal when both have no unknown fields or equal unknown sets.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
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
      // Writes nothing unless unknown fields were read or merged in earlier.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Zero for an instance with no unknown fields.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetVersionResponse other) {
      if (other == null) {
        return;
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
      while ((tag = input.ReadTag()) != 0) {
        // With no declared fields, every tag read lands in the unknown-field set.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Response message holding the current version as an optional VersionIdentifier, laid out the
  /// same way as SetVersionRequest.
  /// </summary>
  public sealed class GetVersionResponse : pb::IMessage<GetVersionResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetVersionResponse> _parser = new pb::MessageParser<GetVersionResponse>(() => new GetVersionResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetVersionResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 must match this message's position in the descriptor and in the type-info array.
      get { return global::Melmedex.Api.Dbu.V0.DbuApi.DbuapiReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetVersionResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetVersionResponse(GetVersionResponse other) : this() {
      // Deep-copies the version so the clone and the source can be changed on their own.
      version_ = other.version_ != null ? other.version_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetVersionResponse Clone() {
      return new GetVersionResponse(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.VersionIdentifier version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.VersionIdentifier Version {
      get { return version_; }
      set {
        // Null is accepted and makes the field absent from output.
        version_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetVersionResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetVersionResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Version comparison treats a null on both sides as equal and compares values otherwise.
      if (!object.Equals(Version, other.Version)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (version_ != null) hash ^= Version.GetHashCode();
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
      if (version_ != null) {
        // Tag 10 again marks field 1 as length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(Version);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (version_ != null) {
        // One tag byte plus the submessage's prefix and body, counted the same way as in
        // SetVersionRequest.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Version);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetVersionResponse other) {
      if (other == null) {
        return;
      }
      // A present version in other is merged field by field into this one, creating it first if it
      // is null.
      if (other.version_ != null) {
        if (version_ == null) {
          Version = new global::Melmedex.Api.Dbu.V0.VersionIdentifier();
        }
        Version.MergeFrom(other.Version);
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (version_ == null) {
              // Creates the submessage only if absent, so repeated field-1 entries merge into one
              // instance.
              Version = new global::Melmedex.Api.Dbu.V0.VersionIdentifier();
            }
            input.ReadMessage(Version);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
