/*
 * Defines the protocol buffer message classes for creating a contact, changing a contact's type,
 * describing a contact with its locations and properties, and listing side-to-side location pairs,
 * plus a static holder that builds the descriptor they all share. Each message class finds its own
 * descriptor at a fixed index in ContactReflection.Descriptor.MessageTypes, so the first read of
 * any message's Descriptor runs the holder's static constructor once. Input reaches a message
 * through Parser or MergeFrom(CodedInputStream), which lead to InternalMergeFrom and its tag
 * switch. Output leaves through WriteTo, which leads to InternalWriteTo, and CalculateSize must
 * count exactly the bytes that InternalWriteTo emits. The messages nest: a creation request
 * carries ContactProperties, a creation response carries a ContactDefinition, a definition carries
 * ContactProperties, and ContactPairs holds a list of ContactPair.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Discovery.V0.Connections {

  /// <summary>Holder for reflection information generated from contact.proto</summary>
  public static class ContactReflection {

    #region Descriptor
    /// <summary>File descriptor for contact.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor below, so the value returned is
      // already built and is the same object on every call.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor; nothing else in this file writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decodes the embedded descriptor bytes and links them to the two descriptors they depend on.
    /// Those dependency descriptors are read first, which runs their own static constructors, so
    /// the shared models are built before this file's messages refer to them.
    /// </summary>
    static ContactReflection() {
      // The concatenated pieces form one Base64 text, and the decoded bytes are the serialized
      // file description that FromGeneratedCode parses. Editing any piece by hand breaks the
      // decode or leaves the description out of step with the classes below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhbnN5cy9hcGkvZGlzY292ZXJ5L3YwL2Nvbm5lY3Rpb25zL2NvbnRhY3Qu",
            "cHJvdG8SKmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuY29ubmVjdGlvbnMuY29u",
            "dGFjdBogYW5zeXMvYXBpL2RidS92MC9kYnVtb2RlbHMucHJvdG8aLGFuc3lz",
            "L2FwaS9kaXNjb3ZlcnkvdjAvZGlzY292ZXJ5bW9kZWxzLnByb3RvIsEBChZD",
            "b250YWN0Q3JlYXRpb25SZXF1ZXN0EkwKDWNyZWF0aW9uX2RhdGEYASABKAsy",
            "NS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLkRvdWJsZVNpZGVkU2NvcGVkQ3Jl",
            "YXRpb25EYXRhElkKEmNvbnRhY3RfcHJvcGVydGllcxgCIAEoCzI9LmFuc3lz",
            "LmFwaS5kaXNjb3ZlcnkudjAuY29ubmVjdGlvbnMuY29udGFjdC5Db250YWN0",
            "UHJvcGVydGllcyK2AQoXQ29udGFjdENyZWF0aW9uUmVzcG9uc2USRAoSY29u",
            "ZGl0aW9uX3Jlc3BvbnNlGAEgASgLMiguYW5zeXMuYXBpLmRpc2NvdmVyeS52",
            "MC5DcmVhdGlvblJlc3BvbnNlElUKDmNvbmRpdGlvbl9kYXRhGAIgASgLMj0u",
            "YW5zeXMuYXBpLmRpc2NvdmVyeS52MC5jb25uZWN0aW9ucy5jb250YWN0LkNv",
            "bnRhY3REZWZpbml0aW9uIqABChhDaGFuZ2VDb250YWN0VHlwZVJlcXVlc3QS",
            "NQoJb2JqZWN0X2lkGAEgASgLMiIuYW5zeXMuYXBpLmRidS52MC5FbnRpdHlJ",
            "ZGVudGlmaWVyEk0KDGNvbnRhY3RfdHlwZRgCIAEoDjI3LmFuc3lzLmFwaS5k",
            "aXNjb3ZlcnkudjAuY29ubmVjdGlvbnMuY29udGFjdC5Db250YWN0VHlwZSKt",
            "AgoRQ29udGFjdERlZmluaXRpb24SNQoCaWQYASABKAsyKS5hbnN5cy5hcGku",
            "ZGJ1LnYwLlBoeXNpY3NFbnRpdHlJZGVudGlmaWVyEjwKCXBhcmVudF9pZBgC",
            "IAEoCzIpLmFuc3lzLmFwaS5kYnUudjAuUGh5c2ljc0VudGl0eUlkZW50aWZp",
            "ZXISDQoFbGFiZWwYAyABKAkSFwoPc2lkZTFfbG9jYXRpb25zGAQgAygJEhcK",
            "D3NpZGUyX2xvY2F0aW9ucxgFIAMoCRISCgpzdXBwcmVzc2VkGAYgASgIEk4K",
            "B2NvbnRhY3QYByABKAsyPS5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbm5l",
            "Y3Rpb25zLmNvbnRhY3QuQ29udGFjdFByb3BlcnRpZXMiPQoLQ29udGFjdFBh",
            "aXISFgoOc2lkZTFfbG9jYXRpb24YASABKAkSFgoOc2lkZTJfbG9jYXRpb24Y",
            "AiABKAkiVgoMQ29udGFjdFBhaXJzEkYKBXBhaXJzGAEgAygLMjcuYW5zeXMu",
            "YXBpLmRpc2NvdmVyeS52MC5jb25uZWN0aW9ucy5jb250YWN0LkNvbnRhY3RQ",
            "YWlyIpYIChFDb250YWN0UHJvcGVydGllcxJNCgxjb250YWN0X3R5cGUYASAB",
            "KA4yNy5hbnN5cy5hcGkuZGlzY292ZXJ5LnYwLmNvbm5lY3Rpb25zLmNvbnRh",
            "Y3QuQ29udGFjdFR5cGUSTwoNY29udGFjdF9wYWlycxgCIAEoCzI4LmFuc3lz",
            "LmFwaS5kaXNjb3ZlcnkudjAuY29ubmVjdGlvbnMuY29udGFjdC5Db250YWN0",
            "UGFpcnMSHAoUZnJpY3Rpb25fY29lZmZpY2llbnQYAyABKAESGAoQc3RpZmZu",
            "ZXNzX2ZhY3RvchgEIAEoARIfChdkZXRlY3Rpb25fcmFkaXVzX2ZhY3RvchgF",
            "IAEoARIwCgZvZmZzZXQYBiABKAsyIC5hbnN5cy5hcGkuZGlzY292ZXJ5LnYw",
            "LlF1YW50aXR5EjgKDnNoZWFyX3N0cmVuZ2h0GAcgASgLMiAuYW5zeXMuYXBp",
            "LmRpc2NvdmVyeS52MC5RdWFudGl0eRI6ChB0ZW5zaWxlX3N0cmVuZ3RoGAgg",
            "ASgLMiAuYW5zeXMuYXBpLmRpc2NvdmVyeS52MC5RdWFudGl0eRIfChdhcmVf",
            "c3RyZW5ndGhfbGltaXRzX3NldBgJIAEoCBIdChVhZGp1c3RfZ2FwX29yX292",
            "ZXJsYXAYCiABKAgSGgoSbWFrZV9qdXN0X3RvdWNoaW5nGAsgASgIEhAKCGlk",
            "ZWFsaXplGAwgASgIEiMKG3NwZWNpZnlfdGhlcm1hbF9jb25kdWN0YW5jZRgN",
            "IAEoCBI/CjdzcGVjaWZ5X3RoZXJtYWxfY29uZHVjdGFuY2VfZnJvbV90aGlj",
            "a25lc3NfYW5kX21hdGVyaWFsGA4gASgIEiQKHHNwZWNpZnlfZWxlY3RyaWNf",
            "Y29uZHVjdGFuY2UYDyABKAgSQAo4c3BlY2lmeV9lbGVjdHJpY19jb25kdWN0",
            "YW5jZV9mcm9tX3RoaWNrbmVzc19hbmRfbWF0ZXJpYWwYECABKAgSRQobdGhl",
            "cm1hbF9jb250YWN0X2NvbmR1Y3RhbmNlGBEgASgLMiAuYW5zeXMuYXBpLmRp",
            "c2NvdmVyeS52MC5RdWFudGl0eRJHCh10aGVybWFsX2NvbmR1Y3RhbmNlX3Ro",
            "aWNrbmVzcxgSIAEoCzIgLmFuc3lzLmFwaS5kaXNjb3ZlcnkudjAuUXVhbnRp",
            "dHkSSAoeZWxlY3RyaWNhbF9jb250YWN0X2NvbmR1Y3RhbmNlGBMgASgLMiAu",
            "YW5zeXMuYXBpLmRpc2NvdmVyeS52MC5RdWFudGl0eRJKCiBlbGVjdHJpY2Fs",
            "X2NvbmR1Y3RhbmNlX3RoaWNrbmVzcxgUIAEoCzIgLmFuc3lzLmFwaS5kaXNj",
            "b3ZlcnkudjAuUXVhbnRpdHkqTQoLQ29udGFjdFR5cGUSEgoOQk9OREVEX0NP",
            "TlRBQ1QQABITCg9TTElESU5HX0NPTlRBQ1QQARIVChFQUkVWRU5URURfQ09O",
            "VEFDVBACQiiqAiVNZWxtZWRleC5BcGkuRGlzY292ZXJ5LlYwLkNvbm5lY3Rp",
            "b25zYgZwcm90bzM="));
      // The first argument list holds the dependency descriptors; the type info names one enum,
      // ContactType, then one entry per message type. Entry order fixes each message's index in
      // MessageTypes, which the Descriptor properties below read as 0 to 5. Each string array must
      // list the C# property names in field order, since reflection-based code such as
      // JsonFormatter in ToString finds properties by these names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor, global::Melmedex.Api.Discovery.V0.DiscoverymodelsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Melmedex.Api.Discovery.V0.Connections.ContactType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Connections.ContactCreationRequest), global::Melmedex.Api.Discovery.V0.Connections.ContactCreationRequest.Parser, new[]{ "CreationData", "ContactProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Connections.ContactCreationResponse), global::Melmedex.Api.Discovery.V0.Connections.ContactCreationResponse.Parser, new[]{ "ConditionResponse", "ConditionData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Connections.ChangeContactTypeRequest), global::Melmedex.Api.Discovery.V0.Connections.ChangeContactTypeRequest.Parser, new[]{ "ObjectId", "ContactType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Connections.ContactDefinition), global::Melmedex.Api.Discovery.V0.Connections.ContactDefinition.Parser, new[]{ "Id", "ParentId", "Label", "Side1Locations", "Side2Locations", "Suppressed", "Contact" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Connections.ContactPair), global::Melmedex.Api.Discovery.V0.Connections.ContactPair.Parser, new[]{ "Side1Location", "Side2Location" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Connections.ContactPairs), global::Melmedex.Api.Discovery.V0.Connections.ContactPairs.Parser, new[]{ "Pairs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Discovery.V0.Connections.ContactProperties), global::Melmedex.Api.Discovery.V0.Connections.ContactProperties.Parser, new[]{ "ContactType", "ContactPairs", "FrictionCoefficient", "StiffnessFactor", "DetectionRadiusFactor", "Offset", "ShearStrenght", "TensileStrength", "AreStrengthLimitsSet", "AdjustGapOrOverlap", "MakeJustTouching", "Idealize", "SpecifyThermalConductance", "SpecifyThermalConductanceFromThicknessAndMaterial", "SpecifyElectricConductance", "SpecifyElectricConductanceFromThicknessAndMaterial", "ThermalContactConductance", "ThermalConductanceThickness", "ElectricalContactConductance", "ElectricalConductanceThickness" }, null, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  /// <summary>
  /// Request that carries the creation data (field 1) and the contact properties to apply (field
  /// 2). Both are sub-messages that stay null until they are set or read from input, and a null
  /// field is left off the wire.
  /// </summary>
  public sealed class ContactCreationRequest : pb::IMessage<ContactCreationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared across all parses; the lambda gives each parse a fresh empty instance, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<ContactCreationRequest> _parser = new pb::MessageParser<ContactCreationRequest>(() => new ContactCreationRequest());
    /// <summary>
    /// Holds any field whose tag the switch in InternalMergeFrom does not handle, so that such
    /// fields are written out again on serialization; it stays null until the first one is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for callers that build a ContactCreationRequest from bytes or a stream via the
    /// parser's ParseFrom methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ContactCreationRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 matches this type's position in the type info list passed to FromGeneratedCode.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Discovery.V0.Connections.ContactReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Lets code that holds the message only as IMessage reach the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactCreationRequest() {
    }

    /// <summary>
    /// Deep copy: each non-null sub-message is cloned, so later changes to the copy's nested
    /// messages leave the original untouched; a null field stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactCreationRequest(ContactCreationRequest other) : this() {
      creationData_ = other.creationData_ != null ? other.creationData_.Clone() : null;
      contactProperties_ = other.contactProperties_ != null ? other.contactProperties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactCreationRequest Clone() {
      return new ContactCreationRequest(this);
    }

    /// <summary>Field number for the "creation_data" field.</summary>
    public const int CreationDataFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; InternalWriteTo, CalculateSize and GetHashCode all skip it.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData creationData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData CreationData {
      get { return creationData_; }
      // Unlike the string setters further down, no null check is made here, so assigning null
      // clears the field.
      set {
        creationData_ = value;
      }
    }

    /// <summary>Field number for the "contact_properties" field.</summary>
    public const int ContactPropertiesFieldNumber = 2;
    private global::Melmedex.Api.Discovery.V0.Connections.ContactProperties contactProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Connections.ContactProperties ContactProperties {
      get { return contactProperties_; }
      set {
        contactProperties_ = value;
      }
    }

    /// <summary>
    /// The 'as' cast gives null for any other type, and the typed Equals then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ContactCreationRequest);
    }

    /// <summary>
    /// Value equality: the same instance is equal at once, otherwise each field is compared in turn
    /// and then the unknown fields. object.Equals treats two nulls as equal and otherwise calls the
    /// sub-message's own Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ContactCreationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(CreationData, other.CreationData)) return false;
      if (!object.Equals(ContactProperties, other.ContactProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-null field, so equal messages hash equally.
    /// Example: with both fields null and no unknown fields, the result is 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (creationData_ != null) hash ^= CreationData.GetHashCode();
      if (contactProperties_ != null) hash ^= ContactProperties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces JSON diagnostic text through the descriptor, which is why the property names given
    /// in the static constructor have to match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage calls back into InternalWriteTo through IBufferMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in field-number order as a tag followed by a length-prefixed body. Tag 10 is
    /// field 1 shifted left by 3 with wire type 2 (length-delimited), and tag 18 is field 2 with
    /// the same wire type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (creationData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(CreationData);
      }
      if (contactProperties_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ContactProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each tag below 128 takes a single varint byte, hence the 1 added per field, and
    /// ComputeMessageSize adds the length prefix and the body. This sum must match what
    /// InternalWriteTo emits for the same state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (creationData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationData);
      }
      if (contactProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContactProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument does nothing. A sub-message set in other is merged into this one's, after an
    /// empty one is created if needed, instead of being shared by reference, so the two messages
    /// never alias nested objects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ContactCreationRequest other) {
      if (other == null) {
        return;
      }
      if (other.creationData_ != null) {
        if (creationData_ == null) {
          CreationData = new global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData();
        }
        CreationData.MergeFrom(other.CreationData);
      }
      if (other.contactProperties_ != null) {
        if (contactProperties_ == null) {
          ContactProperties = new global::Melmedex.Api.Discovery.V0.Connections.ContactProperties();
        }
        ContactProperties.MergeFrom(other.ContactProperties);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ReadRawMessage calls InternalMergeFrom; fields already set here are merged with the input,
    /// not cleared first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the length limit
    /// of an enclosing message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with another wire type,
            // is stored as unknown rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // When field 1 appears more than once in the input, each later occurrence merges into
          // the object created by the first instead of replacing it.
          case 10: {
            if (creationData_ == null) {
              CreationData = new global::Melmedex.Api.Discovery.V0.DoubleSidedScopedCreationData();
            }
            input.ReadMessage(CreationData);
            break;
          }
          case 18: {
            if (contactProperties_ == null) {
              ContactProperties = new global::Melmedex.Api.Discovery.V0.Connections.ContactProperties();
            }
            input.ReadMessage(ContactProperties);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response that carries a CreationResponse as field 1 and the resulting ContactDefinition as
  /// field 2; both stay null until set or read.
  /// </summary>
  public sealed class ContactCreationResponse : pb::IMessage<ContactCreationResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ContactCreationResponse> _parser = new pb::MessageParser<ContactCreationResponse>(() => new ContactCreationResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ContactCreationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1, the second entry in the type info list.
      get { return global::Melmedex.Api.Discovery.V0.Connections.ContactReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactCreationResponse() {
    }

    /// <summary>
    /// Deep copy of both sub-messages and of the unknown field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactCreationResponse(ContactCreationResponse other) : this() {
      conditionResponse_ = other.conditionResponse_ != null ? other.conditionResponse_.Clone() : null;
      conditionData_ = other.conditionData_ != null ? other.conditionData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactCreationResponse Clone() {
      return new ContactCreationResponse(this);
    }

    /// <summary>Field number for the "condition_response" field.</summary>
    public const int ConditionResponseFieldNumber = 1;
    /// <summary>
    /// Holds the CreationResponse part of the reply; null when absent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.CreationResponse conditionResponse_;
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
    /// <summary>
    /// Holds the created contact's full definition; null when absent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Connections.ContactDefinition conditionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Connections.ContactDefinition ConditionData {
      get { return conditionData_; }
      set {
        conditionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ContactCreationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ContactCreationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both sub-messages must be equal, null matching only null, before the unknown fields are
      // compared.
      if (!object.Equals(ConditionResponse, other.ConditionResponse)) return false;
      if (!object.Equals(ConditionData, other.ConditionData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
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
      // Same layout as the request: tag 10 for field 1 and tag 18 for field 2, each
      // length-delimited.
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
    public void MergeFrom(ContactCreationResponse other) {
      if (other == null) {
        return;
      }
      // Nested merge, as in the request: an empty target is created before merging into it.
      if (other.conditionResponse_ != null) {
        if (conditionResponse_ == null) {
          ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
        }
        ConditionResponse.MergeFrom(other.ConditionResponse);
      }
      if (other.conditionData_ != null) {
        if (conditionData_ == null) {
          ConditionData = new global::Melmedex.Api.Discovery.V0.Connections.ContactDefinition();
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Repeated occurrences of field 1 in the input merge into one CreationResponse.
          case 10: {
            if (conditionResponse_ == null) {
              ConditionResponse = new global::Melmedex.Api.Discovery.V0.CreationResponse();
            }
            input.ReadMessage(ConditionResponse);
            break;
          }
          // A ContactDefinition read here is built by ContactDefinition's own InternalMergeFrom
          // through ReadMessage.
          case 18: {
            if (conditionData_ == null) {
              ConditionData = new global::Melmedex.Api.Discovery.V0.Connections.ContactDefinition();
            }
            input.ReadMessage(ConditionData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request that names an object by EntityIdentifier (field 1) and gives the ContactType to apply
  /// (field 2).
  /// </summary>
  public sealed class ChangeContactTypeRequest : pb::IMessage<ChangeContactTypeRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChangeContactTypeRequest> _parser = new pb::MessageParser<ChangeContactTypeRequest>(() => new ChangeContactTypeRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeContactTypeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the type info list.
      get { return global::Melmedex.Api.Discovery.V0.Connections.ContactReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeContactTypeRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeContactTypeRequest(ChangeContactTypeRequest other) : this() {
      // The identifier is deep cloned; the enum on the next line is a value type and is copied
      // directly.
      objectId_ = other.objectId_ != null ? other.objectId_.Clone() : null;
      contactType_ = other.contactType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeContactTypeRequest Clone() {
      return new ChangeContactTypeRequest(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.EntityIdentifier objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.EntityIdentifier ObjectId {
      get { return objectId_; }
      set {
        objectId_ = value;
      }
    }

    /// <summary>Field number for the "contact_type" field.</summary>
    public const int ContactTypeFieldNumber = 2;
    /// <summary>
    /// BondedContact is the initial value, and every method below treats that value as unset.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Connections.ContactType contactType_ = global::Melmedex.Api.Discovery.V0.Connections.ContactType.BondedContact;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Connections.ContactType ContactType {
      get { return contactType_; }
      set {
        contactType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChangeContactTypeRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeContactTypeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ObjectId, other.ObjectId)) return false;
      // Enums compare directly; unknown fields are compared after this.
      if (ContactType != other.ContactType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (objectId_ != null) hash ^= ObjectId.GetHashCode();
      // Skipping the default keeps an unset type and an explicit BondedContact at the same hash,
      // matching Equals.
      if (ContactType != global::Melmedex.Api.Discovery.V0.Connections.ContactType.BondedContact) hash ^= ContactType.GetHashCode();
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
      if (objectId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ObjectId);
      }
      // BondedContact is never written, so a request that asks for BondedContact carries no field
      // 2 on the wire, and a reader ends up with BondedContact from the initializer. Tag 16 is
      // field 2 with wire type 0 (varint).
      if (ContactType != global::Melmedex.Api.Discovery.V0.Connections.ContactType.BondedContact) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ContactType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (objectId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectId);
      }
      if (ContactType != global::Melmedex.Api.Discovery.V0.Connections.ContactType.BondedContact) {
        // One byte for tag 16 plus the varint size of the enum's integer value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContactType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeContactTypeRequest other) {
      if (other == null) {
        return;
      }
      if (other.objectId_ != null) {
        if (objectId_ == null) {
          ObjectId = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
        }
        ObjectId.MergeFrom(other.ObjectId);
      }
      // Only a non-default type is copied, so merging in a request whose type is BondedContact
      // leaves this request's type unchanged; merging cannot reset it to BondedContact.
      if (other.ContactType != global::Melmedex.Api.Discovery.V0.Connections.ContactType.BondedContact) {
        ContactType = other.ContactType;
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
            if (objectId_ == null) {
              ObjectId = new global::Melmedex.Api.Dbu.V0.EntityIdentifier();
            }
            input.ReadMessage(ObjectId);
            break;
          }
          case 16: {
            // The cast from int does not check the value, so a number outside the declared members
            // is kept as a raw ContactType value.
            ContactType = (global::Melmedex.Api.Discovery.V0.Connections.ContactType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Full description of a contact: its identifier and parent identifier, a label, two lists of
  /// location strings, a suppressed flag, and its ContactProperties in field 7.
  /// </summary>
  public sealed class ContactDefinition : pb::IMessage<ContactDefinition>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ContactDefinition> _parser = new pb::MessageParser<ContactDefinition>(() => new ContactDefinition());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ContactDefinition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the type info list.
      get { return global::Melmedex.Api.Discovery.V0.Connections.ContactReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactDefinition() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactDefinition(ContactDefinition other) : this() {
      // Identifiers and Contact are deep cloned, the two lists are cloned into new lists, and the
      // label string is shared because strings are immutable.
      id_ = other.id_ != null ? other.id_.Clone() : null;
      parentId_ = other.parentId_ != null ? other.parentId_.Clone() : null;
      label_ = other.label_;
      side1Locations_ = other.side1Locations_.Clone();
      side2Locations_ = other.side2Locations_.Clone();
      suppressed_ = other.suppressed_;
      contact_ = other.contact_ != null ? other.contact_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactDefinition Clone() {
      return new ContactDefinition(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "parent_id" field.</summary>
    public const int ParentIdFieldNumber = 2;
    private global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier parentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier ParentId {
      get { return parentId_; }
      set {
        parentId_ = value;
      }
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 3;
    /// <summary>
    /// Starts as the empty string and never holds null, because the setter below rejects null.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so callers clear the label by
        // assigning the empty string.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "side1_locations" field.</summary>
    public const int Side1LocationsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2; the codec writes each string as its own tag, length and
    /// bytes entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_side1Locations_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Readonly with a getter only: callers change the contents through Side1Locations but cannot
    /// replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<string> side1Locations_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Side1Locations {
      get { return side1Locations_; }
    }

    /// <summary>Field number for the "side2_locations" field.</summary>
    public const int Side2LocationsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2, used for each entry of the second list.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_side2Locations_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> side2Locations_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Side2Locations {
      get { return side2Locations_; }
    }

    /// <summary>Field number for the "suppressed" field.</summary>
    public const int SuppressedFieldNumber = 6;
    /// <summary>
    /// False by default, and false is treated as unset when writing, sizing, hashing and merging.
    /// </summary>
    private bool suppressed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Suppressed {
      get { return suppressed_; }
      set {
        suppressed_ = value;
      }
    }

    /// <summary>Field number for the "contact" field.</summary>
    public const int ContactFieldNumber = 7;
    private global::Melmedex.Api.Discovery.V0.Connections.ContactProperties contact_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Connections.ContactProperties Contact {
      get { return contact_; }
      set {
        contact_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ContactDefinition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ContactDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      if (!object.Equals(ParentId, other.ParentId)) return false;
      // C# string == compares ordinally, so labels that differ only in case are unequal.
      if (Label != other.Label) return false;
      // List equality is by element and in order, so the same locations in another order make two
      // definitions unequal.
      if(!side1Locations_.Equals(other.side1Locations_)) return false;
      if(!side2Locations_.Equals(other.side2Locations_)) return false;
      if (Suppressed != other.Suppressed) return false;
      if (!object.Equals(Contact, other.Contact)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      // An empty label is left out of the hash, in line with it being left off the wire.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      // Lists are always mixed into the hash, even when empty, since RepeatedField gives a hash
      // for any contents.
      hash ^= side1Locations_.GetHashCode();
      hash ^= side2Locations_.GetHashCode();
      if (Suppressed != false) hash ^= Suppressed.GetHashCode();
      if (contact_ != null) hash ^= Contact.GetHashCode();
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
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (parentId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ParentId);
      }
      // An empty label is not written, so the empty string and an unset label look the same to a
      // reader.
      if (Label.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // Each list writes one entry per string; an empty list writes nothing.
      side1Locations_.WriteTo(ref output, _repeated_side1Locations_codec);
      side2Locations_.WriteTo(ref output, _repeated_side2Locations_codec);
      // Tag 48 is field 6 with wire type 0; only true is written.
      if (Suppressed != false) {
        output.WriteRawTag(48);
        output.WriteBool(Suppressed);
      }
      if (contact_ != null) {
        // Tag 58 is field 7 with wire type 2, for the nested ContactProperties.
        output.WriteRawTag(58);
        output.WriteMessage(Contact);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (parentId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParentId);
      }
      // One tag byte plus ComputeStringSize, which counts the length prefix and the UTF-8 bytes.
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      size += side1Locations_.CalculateSize(_repeated_side1Locations_codec);
      size += side2Locations_.CalculateSize(_repeated_side2Locations_codec);
      if (Suppressed != false) {
        // One byte for tag 48 plus one byte for the boolean varint.
        size += 1 + 1;
      }
      if (contact_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Contact);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ContactDefinition other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        Id.MergeFrom(other.Id);
      }
      if (other.parentId_ != null) {
        if (parentId_ == null) {
          ParentId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
        }
        ParentId.MergeFrom(other.ParentId);
      }
      // A non-empty label in other replaces this one; an empty label in other cannot clear this
      // one.
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Lists are appended, not replaced: merging a definition with ["a"] into one with ["a","b"]
      // gives ["a","b","a"], keeping the duplicate.
      side1Locations_.Add(other.side1Locations_);
      side2Locations_.Add(other.side2Locations_);
      // Only true is copied, so a merge can set Suppressed but never turn it back to false.
      if (other.Suppressed != false) {
        Suppressed = other.Suppressed;
      }
      if (other.contact_ != null) {
        if (contact_ == null) {
          Contact = new global::Melmedex.Api.Discovery.V0.Connections.ContactProperties();
        }
        Contact.MergeFrom(other.Contact);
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
            if (id_ == null) {
              Id = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(Id);
            break;
          }
          case 18: {
            if (parentId_ == null) {
              ParentId = new global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier();
            }
            input.ReadMessage(ParentId);
            break;
          }
          case 26: {
            // If field 3 appears more than once, the last string read wins.
            Label = input.ReadString();
            break;
          }
          case 34: {
            // Appends each string entry for field 4 in input order; entries may be spread across
            // the input.
            side1Locations_.AddEntriesFrom(ref input, _repeated_side1Locations_codec);
            break;
          }
          case 42: {
            side2Locations_.AddEntriesFrom(ref input, _repeated_side2Locations_codec);
            break;
          }
          // Goes through the Suppressed setter, so a later occurrence overwrites an earlier one.
          case 48: {
            Suppressed = input.ReadBool();
            break;
          }
          // Repeated occurrences of field 7 merge into one ContactProperties object.
          case 58: {
            if (contact_ == null) {
              Contact = new global::Melmedex.Api.Discovery.V0.Connections.ContactProperties();
            }
            input.ReadMessage(Contact);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One pairing of a side-1 location with a side-2 location, both plain strings; ContactPairs
  /// holds lists of these.
  /// </summary>
  public sealed class ContactPair : pb::IMessage<ContactPair>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives each parse a new empty pair; the same parser is handed to the list codec
    /// in ContactPairs.
    /// </summary>
    private static readonly pb::MessageParser<ContactPair> _parser = new pb::MessageParser<ContactPair>(() => new ContactPair());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ContactPair> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the type info list.
      get { return global::Melmedex.Api.Discovery.V0.Connections.ContactReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactPair() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactPair(ContactPair other) : this() {
      // Strings are immutable, so copying the references is enough for an independent copy.
      side1Location_ = other.side1Location_;
      side2Location_ = other.side2Location_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactPair Clone() {
      return new ContactPair(this);
    }

    /// <summary>Field number for the "side1_location" field.</summary>
    public const int Side1LocationFieldNumber = 1;
    /// <summary>
    /// Starts empty and never holds null, since the setter rejects null.
    /// </summary>
    private string side1Location_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Side1Location {
      get { return side1Location_; }
      set {
        // Assigning null throws ArgumentNullException; use the empty string for no location.
        side1Location_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "side2_location" field.</summary>
    public const int Side2LocationFieldNumber = 2;
    /// <summary>
    /// Same rule as Side1Location: empty by default and non-null.
    /// </summary>
    private string side2Location_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Side2Location {
      get { return side2Location_; }
      set {
        side2Location_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ContactPair);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ContactPair other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison of each side, then the unknown fields.
      if (Side1Location != other.Side1Location) return false;
      if (Side2Location != other.Side2Location) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are left out of the hash, so an empty pair with no unknown fields hashes to
      // 1.
      if (Side1Location.Length != 0) hash ^= Side1Location.GetHashCode();
      if (Side2Location.Length != 0) hash ^= Side2Location.GetHashCode();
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
      // Tag 10 is field 1 and tag 18 is field 2, both length-delimited; empty strings are not
      // written, so a pair of two empty strings serializes to zero bytes.
      if (Side1Location.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Side1Location);
      }
      if (Side2Location.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Side2Location);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // One tag byte plus the length prefix and UTF-8 byte count that ComputeStringSize returns.
      if (Side1Location.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Side1Location);
      }
      if (Side2Location.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Side2Location);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ContactPair other) {
      if (other == null) {
        return;
      }
      // Each side is copied only when other's value is non-empty, so a merge never blanks a
      // location.
      if (other.Side1Location.Length != 0) {
        Side1Location = other.Side1Location;
      }
      if (other.Side2Location.Length != 0) {
        Side2Location = other.Side2Location;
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
            // Goes through the setter; ReadString gives a non-null string, so the null check
            // passes.
            Side1Location = input.ReadString();
            break;
          }
          case 18: {
            Side2Location = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Ordered list of ContactPair entries, stored as repeated field 1.
  /// </summary>
  public sealed class ContactPairs : pb::IMessage<ContactPairs>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse begins from an instance with an empty list.
    /// </summary>
    private static readonly pb::MessageParser<ContactPairs> _parser = new pb::MessageParser<ContactPairs>(() => new ContactPairs());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ContactPairs> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the type info list.
      get { return global::Melmedex.Api.Discovery.V0.Connections.ContactReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactPairs() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactPairs(ContactPairs other) : this() {
      // RepeatedField.Clone also clones each element, because message types support deep cloning,
      // so the copy's pairs are independent of the original's.
      pairs_ = other.pairs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContactPairs Clone() {
      return new ContactPairs(this);
    }

    /// <summary>Field number for the "pairs" field.</summary>
    public const int PairsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2; each pair is written as a length-prefixed message and
    /// read back with ContactPair's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Discovery.V0.Connections.ContactPair> _repeated_pairs_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Discovery.V0.Connections.ContactPair.Parser);
    /// <summary>
    /// Readonly and never null; callers add or remove pairs through Pairs.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.Connections.ContactPair> pairs_ = new pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.Connections.ContactPair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Discovery.V0.Connections.ContactPair> Pairs {
      get { return pairs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ContactPairs);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ContactPairs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Pairs are compared one by one in order, so the same pairs in another order are unequal.
      if(!pairs_.Equals(other.pairs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even for an empty list.
      hash ^= pairs_.GetHashCode();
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
      // Each pair becomes its own tag 10 entry; an empty list with no unknown fields writes
      // nothing at all.
      pairs_.WriteTo(ref output, _repeated_pairs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The codec sums, for each pair, one tag byte plus its length prefix and body size.
      size += pairs_.CalculateSize(_repeated_pairs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ContactPairs other) {
      if (other == null) {
        return;
      }
      // Pairs are appended, so merging the same list twice yields every pair twice.
      pairs_.Add(other.pairs_);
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
            // Each tag 10 entry adds one parsed pair to the end, so entries spread across the
            // input keep their order.
            pairs_.AddEntriesFrom(ref input, _repeated_pairs_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
