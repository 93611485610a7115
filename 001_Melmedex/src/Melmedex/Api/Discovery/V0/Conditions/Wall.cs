/*
 * Defines two protobuf message classes for wall conditions. RotationProperties holds a rotational
 * velocity Quantity, a thermal-option flag and a WallThermalProperties message.
 * TranslationProperties holds the same flag, a QuantityVector translational velocity and
 * WallThermalProperties. Both read and write the protobuf wire format through Google.Protobuf:
 * WriteTo and MergeFrom(CodedInputStream) hand off to the IBufferMessage InternalWriteTo and
 * InternalMergeFrom members, and CalculateSize must agree byte for byte with what InternalWriteTo
 * emits. Fields at their proto3 default (false or null) are skipped on write, skipped on merge and
 * left out of the hash, while unrecognised input fields are kept and written back out.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using Melmedex.Api.Discovery.V0.Conditions;
namespace Melmedex.Api.Discovery.V0.Conditions {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class RotationProperties : pb::IMessage<RotationProperties>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser whose factory supplies an empty instance for each parse, so parsing
    /// through Parser fills a fresh message via InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<RotationProperties> _parser = new pb::MessageParser<RotationProperties>(() => new RotationProperties());
    /// <summary>
    /// Holds fields read from input whose tag matches no case in InternalMergeFrom; it stays null
    /// until such a field appears, and every member below checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RotationProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this message up by position in the file descriptor exposed by WallReflection; the
      // index must match this message's place in that descriptor, or reflection and JSON output
      // would describe the wrong type.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RotationProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RotationProperties(RotationProperties other) : this() {
      // Deep copy: nested messages are cloned rather than shared, so changing the clone's
      // RotationalVelocity does not reach the source, and a null field stays null.
      rotationalVelocity_ = other.rotationalVelocity_ != null ? other.rotationalVelocity_.Clone() : null;
      wallThermalOptionEnabled_ = other.wallThermalOptionEnabled_;
      wallThermalProperties_ = other.wallThermalProperties_ != null ? other.wallThermalProperties_.Clone() : null;
      // Unknown fields are copied through UnknownFieldSet.Clone, so the new instance gets its own
      // set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RotationProperties Clone() {
      return new RotationProperties(this);
    }

    /// <summary>Field number for the "rotational_velocity" field.</summary>
    public const int RotationalVelocityFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: InternalWriteTo and CalculateSize skip it, and Equals treats
    /// two nulls as equal.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.Quantity rotationalVelocity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Quantity RotationalVelocity {
      get { return rotationalVelocity_; }
      // No check is made, so assigning null clears the field.
      set {
        rotationalVelocity_ = value;
      }
    }

    /// <summary>Field number for the "wall_thermal_option_enabled" field.</summary>
    public const int WallThermalOptionEnabledFieldNumber = 2;
    /// <summary>
    /// Proto3 scalar whose default is false; false is never written, so a reader cannot tell an
    /// explicit false from an absent field.
    /// </summary>
    private bool wallThermalOptionEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool WallThermalOptionEnabled {
      get { return wallThermalOptionEnabled_; }
      set {
        wallThermalOptionEnabled_ = value;
      }
    }

    /// <summary>Field number for the "wall_thermal_properties" field.</summary>
    public const int WallThermalPropertiesFieldNumber = 3;
    private global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties wallThermalProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties WallThermalProperties {
      get { return wallThermalProperties_; }
      set {
        wallThermalProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast and so compares unequal.
      return Equals(other as RotationProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RotationProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both sides are null and otherwise calls the nested
      // message's Equals, so the comparison is by value all the way down.
      if (!object.Equals(RotationalVelocity, other.RotationalVelocity)) return false;
      if (WallThermalOptionEnabled != other.WallThermalOptionEnabled) return false;
      if (!object.Equals(WallThermalProperties, other.WallThermalProperties)) return false;
      // Unknown fields take part as well: two messages with equal known fields but different
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so an all-default instance hashes to 1,
      // and equal messages hash alike because the same fields are skipped for both.
      int hash = 1;
      if (rotationalVelocity_ != null) hash ^= RotationalVelocity.GetHashCode();
      if (WallThermalOptionEnabled != false) hash ^= WallThermalOptionEnabled.GetHashCode();
      if (wallThermalProperties_ != null) hash ^= WallThermalProperties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer-based writer, which ends up in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each present field is written as a tag then its value; tag 10 is the field number shifted
      // left three bits plus wire type 2 (length-delimited): (1 << 3) | 2 = 10.
      if (rotationalVelocity_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(RotationalVelocity);
      }
      // Tag 16 is (2 << 3) | 0, field 2 as a varint; only true is written, as the single byte 1.
      if (WallThermalOptionEnabled != false) {
        output.WriteRawTag(16);
        output.WriteBool(WallThermalOptionEnabled);
      }
      // Tag 26 is (3 << 3) | 2, field 3 length-delimited, followed by the nested message's length
      // and body.
      if (wallThermalProperties_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(WallThermalProperties);
      }
      // Unrecognised fields are re-emitted after the known ones, so data this class cannot
      // interpret survives a read-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo produces, since this size becomes the length
      // prefix when the message is nested inside another.
      int size = 0;
      if (rotationalVelocity_ != null) {
        // One byte for tag 10 plus ComputeMessageSize, which counts the nested message's length
        // prefix and its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RotationalVelocity);
      }
      if (WallThermalOptionEnabled != false) {
        // One tag byte plus one byte for the bool varint; a message with only the flag set has a
        // size of 2.
        size += 1 + 1;
      }
      if (wallThermalProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WallThermalProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RotationProperties other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // A present nested message is merged field by field into the existing one, which is created
      // empty first if absent, instead of replacing it by reference.
      if (other.rotationalVelocity_ != null) {
        if (rotationalVelocity_ == null) {
          RotationalVelocity = new global::Melmedex.Api.Discovery.V0.Quantity();
        }
        RotationalVelocity.MergeFrom(other.RotationalVelocity);
      }
      // Only true is copied, so merging a message whose flag is false never clears a flag that is
      // true here.
      if (other.WallThermalOptionEnabled != false) {
        WallThermalOptionEnabled = other.WallThermalOptionEnabled;
      }
      if (other.wallThermalProperties_ != null) {
        if (wallThermalProperties_ == null) {
          WallThermalProperties = new global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties();
        }
        WallThermalProperties.MergeFrom(other.WallThermalProperties);
      }
      // The other message's unknown fields are added to this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Goes through the ParseContext reader, which ends up in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message's length, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any unlisted tag, including a known field number arriving with a different wire type,
          // is stored in _unknownFields rather than rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 occurs more than once, later occurrences merge into the instance already
            // read, following protobuf's rule for repeated embedded messages.
            if (rotationalVelocity_ == null) {
              RotationalVelocity = new global::Melmedex.Api.Discovery.V0.Quantity();
            }
            input.ReadMessage(RotationalVelocity);
            break;
          }
          case 16: {
            // For the scalar flag the last occurrence in the input wins.
            WallThermalOptionEnabled = input.ReadBool();
            break;
          }
          case 26: {
            if (wallThermalProperties_ == null) {
              WallThermalProperties = new global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties();
            }
            input.ReadMessage(WallThermalProperties);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 
  ///            Translation properties of a moving system
  ///        
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class TranslationProperties : pb::IMessage<TranslationProperties>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same parser pattern as RotationProperties: each parse starts from a new empty
    /// TranslationProperties.
    /// </summary>
    private static readonly pb::MessageParser<TranslationProperties> _parser = new pb::MessageParser<TranslationProperties>(() => new TranslationProperties());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TranslationProperties> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Same positional lookup in the WallReflection descriptor, one place after
      // RotationProperties; the index must stay in step with that descriptor.
      get { return global::Melmedex.Api.Discovery.V0.Conditions.WallReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslationProperties() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslationProperties(TranslationProperties other) : this() {
      // The flag is copied by value; both nested messages are cloned so the copy shares no mutable
      // state with the source.
      wallThermalOptionEnabled_ = other.wallThermalOptionEnabled_;
      translationalVelocity_ = other.translationalVelocity_ != null ? other.translationalVelocity_.Clone() : null;
      wallThermalProperties_ = other.wallThermalProperties_ != null ? other.wallThermalProperties_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslationProperties Clone() {
      return new TranslationProperties(this);
    }

    /// <summary>Field number for the "wall_thermal_option_enabled" field.</summary>
    public const int WallThermalOptionEnabledFieldNumber = 1;
    /// <summary>
    /// Field number 1 here, not 2 as in RotationProperties, so the same flag travels under tag 8 in
    /// this message and tag 16 in the other.
    /// </summary>
    private bool wallThermalOptionEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool WallThermalOptionEnabled {
      get { return wallThermalOptionEnabled_; }
      set {
        wallThermalOptionEnabled_ = value;
      }
    }

    /// <summary>Field number for the "translational_velocity" field.</summary>
    public const int TranslationalVelocityFieldNumber = 2;
    /// <summary>
    /// A QuantityVector, whereas RotationProperties uses a scalar Quantity for its velocity; null
    /// means absent.
    /// </summary>
    private global::Melmedex.Api.Discovery.V0.QuantityVector translationalVelocity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.QuantityVector TranslationalVelocity {
      get { return translationalVelocity_; }
      set {
        translationalVelocity_ = value;
      }
    }

    /// <summary>Field number for the "wall_thermal_properties" field.</summary>
    public const int WallThermalPropertiesFieldNumber = 3;
    private global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties wallThermalProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties WallThermalProperties {
      get { return wallThermalProperties_; }
      set {
        wallThermalProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TranslationProperties);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TranslationProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Flag first, then each nested message by value through object.Equals, then unknown fields,
      // matching the field order of this message.
      if (WallThermalOptionEnabled != other.WallThermalOptionEnabled) return false;
      if (!object.Equals(TranslationalVelocity, other.TranslationalVelocity)) return false;
      if (!object.Equals(WallThermalProperties, other.WallThermalProperties)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Same scheme as RotationProperties: seed 1, XOR of non-default fields only, so an empty
      // instance hashes to 1.
      int hash = 1;
      if (WallThermalOptionEnabled != false) hash ^= WallThermalOptionEnabled.GetHashCode();
      if (translationalVelocity_ != null) hash ^= TranslationalVelocity.GetHashCode();
      if (wallThermalProperties_ != null) hash ^= WallThermalProperties.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is (1 << 3) | 0, field 1 as a varint; the flag is written only when true.
      if (WallThermalOptionEnabled != false) {
        output.WriteRawTag(8);
        output.WriteBool(WallThermalOptionEnabled);
      }
      if (translationalVelocity_ != null) {
        // Tag 18 is (2 << 3) | 2, field 2 length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(TranslationalVelocity);
      }
      if (wallThermalProperties_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(WallThermalProperties);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (WallThermalOptionEnabled != false) {
        // Example: flag true and a translational velocity whose body is 5 bytes gives 2 + (1 tag +
        // 1 length + 5) = 9 bytes.
        size += 1 + 1;
      }
      if (translationalVelocity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TranslationalVelocity);
      }
      if (wallThermalProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WallThermalProperties);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TranslationProperties other) {
      if (other == null) {
        return;
      }
      // As in RotationProperties, a false flag in the source never clears a true flag here.
      if (other.WallThermalOptionEnabled != false) {
        WallThermalOptionEnabled = other.WallThermalOptionEnabled;
      }
      // The translational velocity is merged into the existing QuantityVector, created empty first
      // if absent.
      if (other.translationalVelocity_ != null) {
        if (translationalVelocity_ == null) {
          TranslationalVelocity = new global::Melmedex.Api.Discovery.V0.QuantityVector();
        }
        TranslationalVelocity.MergeFrom(other.TranslationalVelocity);
      }
      if (other.wallThermalProperties_ != null) {
        if (wallThermalProperties_ == null) {
          WallThermalProperties = new global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties();
        }
        WallThermalProperties.MergeFrom(other.WallThermalProperties);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tag by tag until ReadTag returns 0 at the end of input or of the enclosing length.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unlisted tags are kept in _unknownFields so InternalWriteTo can write them back out.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            WallThermalOptionEnabled = input.ReadBool();
            break;
          }
          case 18: {
            // A second occurrence of field 2 merges into the QuantityVector already read rather
            // than replacing it.
            if (translationalVelocity_ == null) {
              TranslationalVelocity = new global::Melmedex.Api.Discovery.V0.QuantityVector();
            }
            input.ReadMessage(TranslationalVelocity);
            break;
          }
          case 26: {
            if (wallThermalProperties_ == null) {
              WallThermalProperties = new global::Melmedex.Api.Discovery.V0.Conditions.WallThermalProperties();
            }
            input.ReadMessage(WallThermalProperties);
            break;
          }
        }
      }
    }
  }

  #endregion

}
