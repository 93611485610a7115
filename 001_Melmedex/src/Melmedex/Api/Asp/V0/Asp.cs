#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Asp.V0 {

  #region Enums
  /// <summary>
  /// Local, numbered 0, is the proto3 default, so a RunSimulationsRequest asking for Local puts no
  /// bytes on the wire for its field, and any reader that finds the field missing sees Local. Only
  /// the numbers travel, so renaming an entry keeps old peers working, while renumbering one
  /// silently changes what they read.
  /// </summary>
  public enum SolverKind {
    /// <summary>
    /// OriginalName supplies the name that protobuf reflection and the JSON formatter use, so
    /// ToString on a message shows "Local" or "Gpu" rather than 0 or 1.
    /// </summary>
    [pbr::OriginalName("Local")] Local = 0,
    [pbr::OriginalName("Gpu")] Gpu = 1,
    /// <summary>
    /// Readers cast the incoming integer into this enum without checking it, so a peer sending 3
    /// produces a SolverKind whose value is 3 and which matches none of these three names; it is
    /// kept and written back unchanged.
    /// </summary>
    [pbr::OriginalName("Hpc")] Hpc = 2,
  }

  /// <summary>
  /// Used both as SpeosParameter.Direction and as the single field of
  /// RetrieveSpeosParametersRequest. Undefined (0) is the default there, so it is never written,
  /// and a parameter read without a direction field reports Undefined.
  /// </summary>
  public enum ParameterDirection {
    [pbr::OriginalName("Undefined")] Undefined = 0,
    /// <summary>
    /// Input and Output are 1 and 2, so either one encodes as a single varint byte after the
    /// one-byte tag, two bytes in total for the field.
    /// </summary>
    [pbr::OriginalName("Input")] Input = 1,
    [pbr::OriginalName("Output")] Output = 2,
  }

  /// <summary>
  /// The entries run without gaps from 0 to 20. Every value is below 128, so any of them encodes as
  /// a one-byte varint, and with its one-byte tag a non-None magnitude costs exactly two bytes on
  /// the wire.
  /// </summary>
  public enum SpeosMagnitude {
    /// <summary>
    /// None is the zero entry, so SpeosParameter never writes, hashes or merges a None magnitude; a
    /// parameter with no magnitude field reads back as None.
    /// </summary>
    [pbr::OriginalName("None")] None = 0,
    [pbr::OriginalName("Percent")] Percent = 1,
    [pbr::OriginalName("Angle")] Angle = 2,
    [pbr::OriginalName("Length")] Length = 3,
    [pbr::OriginalName("TimeDuration")] TimeDuration = 4,
    [pbr::OriginalName("DateTime")] DateTime = 5,
    [pbr::OriginalName("Irradiance")] Irradiance = 6,
    [pbr::OriginalName("Radiance")] Radiance = 7,
    [pbr::OriginalName("Wavelength")] Wavelength = 8,
    [pbr::OriginalName("Temperature")] Temperature = 9,
    [pbr::OriginalName("LuminousFlux")] LuminousFlux = 10,
    [pbr::OriginalName("RadiantFlux")] RadiantFlux = 11,
    [pbr::OriginalName("LuminousIntensity")] LuminousIntensity = 12,
    [pbr::OriginalName("RadiantIntensity")] RadiantIntensity = 13,
    [pbr::OriginalName("LineicAbsorption")] LineicAbsorption = 14,
    [pbr::OriginalName("Illuminance")] Illuminance = 15,
    [pbr::OriginalName("Luminance")] Luminance = 16,
    [pbr::OriginalName("Longitude")] Longitude = 17,
    [pbr::OriginalName("Latitude")] Latitude = 18,
    [pbr::OriginalName("Energy")] Energy = 19,
    /// <summary>
    /// Area is the highest number in use. A new magnitude would take 21 and leave the existing
    /// numbers alone, because readers on both sides match on the number alone.
    /// </summary>
    [pbr::OriginalName("Area")] Area = 20,
  }

  #endregion

  #region Messages
  /// <summary>
  /// Holds one parameter as eight scalar fields: five identifying or descriptive strings, a
  /// direction, a magnitude and a textual value. All of them are proto3 scalars, so each reads back
  /// as its default ("" or the zero enum entry) when the sender did not set it.
  /// </summary>
  public sealed class SpeosParameter : pb::IMessage<SpeosParameter>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared, thread-static-free parser. Parser.ParseFrom builds a fresh instance with this lambda
    /// and merges the input into it, so parsing never reuses or mutates an existing message.
    /// </summary>
    private static readonly pb::MessageParser<SpeosParameter> _parser = new pb::MessageParser<SpeosParameter>(() => new SpeosParameter());
    /// <summary>
    /// Stays null until a tag outside fields 1 to 8 is read or merged in. Every check against null
    /// below depends on that, so writing and sizing cost nothing extra for messages that never saw
    /// unknown data.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SpeosParameter> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 ties this class to the first message of the file descriptor. The index has to stay
    /// in step with the message order of that descriptor, or reflection and JSON formatting would
    /// describe the wrong type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code holding only an IMessage gets the same static
    /// descriptor as code that names SpeosParameter directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initialiser value: all strings "", Direction Undefined, Magnitude
    /// None, no unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpeosParameter() {
    }

    /// <summary>
    /// Strings are immutable, so copying the references gives a full copy. Cloning the unknown
    /// field set means a later merge into either message leaves the other one untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpeosParameter(SpeosParameter other) : this() {
      categoryId_ = other.categoryId_;
      fieldId_ = other.fieldId_;
      direction_ = other.direction_;
      magnitude_ = other.magnitude_;
      value_ = other.value_;
      parentMoniker_ = other.parentMoniker_;
      displayName_ = other.displayName_;
      parentDisplayName_ = other.parentDisplayName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor; editing the clone's fields does
    /// not change this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpeosParameter Clone() {
      return new SpeosParameter(this);
    }

    /// <summary>Field number for the "CategoryId" field.</summary>
    public const int CategoryIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter refuses null, so it is never null. The .Length checks in
    /// hashing, writing, sizing and merging rely on that.
    /// </summary>
    private string categoryId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CategoryId {
      get { return categoryId_; }
      // CheckNotNull throws ArgumentNullException for null; to clear the field a caller assigns ""
      // instead, which also drops it from the wire.
      set {
        categoryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FieldId" field.</summary>
    public const int FieldIdFieldNumber = 2;
    /// <summary>
    /// Same never-null rule as CategoryId. It is field 2, so on the wire it always follows
    /// CategoryId when both are set.
    /// </summary>
    private string fieldId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FieldId {
      get { return fieldId_; }
      set {
        fieldId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Direction" field.</summary>
    public const int DirectionFieldNumber = 3;
    /// <summary>
    /// Defaults to Undefined, the zero entry, which is the value a reader sees when field 3 is
    /// absent.
    /// </summary>
    private global::Melmedex.Api.Asp.V0.ParameterDirection direction_ = global::Melmedex.Api.Asp.V0.ParameterDirection.Undefined;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Asp.V0.ParameterDirection Direction {
      get { return direction_; }
      set {
        // Accepts any value, including integers cast to ParameterDirection that have no named
        // entry; no range check happens here or when reading.
        direction_ = value;
      }
    }

    /// <summary>Field number for the "Magnitude" field.</summary>
    public const int MagnitudeFieldNumber = 4;
    /// <summary>
    /// Defaults to None; only a magnitude other than None reaches the wire as field 4.
    /// </summary>
    private global::Melmedex.Api.Asp.V0.SpeosMagnitude magnitude_ = global::Melmedex.Api.Asp.V0.SpeosMagnitude.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Asp.V0.SpeosMagnitude Magnitude {
      get { return magnitude_; }
      set {
        // No validation: whatever SpeosMagnitude value is assigned, named or not, is stored and
        // later written as its integer.
        magnitude_ = value;
      }
    }

    /// <summary>Field number for the "Value" field.</summary>
    public const int ValueFieldNumber = 5;
    /// <summary>
    /// The value is carried as text whatever the Magnitude says; this class does no parsing, unit
    /// handling or format check on it, and an empty string is indistinguishable from no value.
    /// </summary>
    private string value_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Value {
      get { return value_; }
      set {
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ParentMoniker" field.</summary>
    public const int ParentMonikerFieldNumber = 6;
    /// <summary>
    /// Another never-null string, field 5's neighbour as field 6; "" means absent.
    /// </summary>
    private string parentMoniker_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentMoniker {
      get { return parentMoniker_; }
      set {
        parentMoniker_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DisplayName" field.</summary>
    public const int DisplayNameFieldNumber = 7;
    /// <summary>
    /// Field 7; like the other strings it is skipped on the wire while empty.
    /// </summary>
    private string displayName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DisplayName {
      get { return displayName_; }
      set {
        displayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ParentDisplayName" field.</summary>
    public const int ParentDisplayNameFieldNumber = 8;
    /// <summary>
    /// Field 8, the highest number in this message, so it is written last among the known fields.
    /// </summary>
    private string parentDisplayName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentDisplayName {
      get { return parentDisplayName_; }
      set {
        parentDisplayName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The as-cast turns any object that is not a SpeosParameter into null, and the typed overload
    /// then returns false for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SpeosParameter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SpeosParameter other) {
      // Comparing with null is always unequal, which keeps Equals symmetric with the null guard
      // callers expect.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-circuits to true without comparing the eight fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here is ordinal and case-sensitive, so "abc" and "ABC" make two
      // parameters unequal.
      if (CategoryId != other.CategoryId) return false;
      if (FieldId != other.FieldId) return false;
      if (Direction != other.Direction) return false;
      // Enums compare by underlying integer, so two unnamed values such as 30 and 30 still count
      // as equal.
      if (Magnitude != other.Magnitude) return false;
      if (Value != other.Value) return false;
      if (ParentMoniker != other.ParentMoniker) return false;
      if (DisplayName != other.DisplayName) return false;
      if (ParentDisplayName != other.ParentDisplayName) return false;
      // Unknown fields take part in equality: two parameters with identical known fields but
      // different unrecognised data are unequal. The static Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field. Fields at their defaults are
    /// left out, so a fresh instance hashes to 1, and because Equals compares the same fields,
    /// equal parameters always produce equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The Length guard mirrors the write path: an empty CategoryId contributes nothing, exactly
      // as it would contribute nothing on the wire.
      if (CategoryId.Length != 0) hash ^= CategoryId.GetHashCode();
      if (FieldId.Length != 0) hash ^= FieldId.GetHashCode();
      if (Direction != global::Melmedex.Api.Asp.V0.ParameterDirection.Undefined) hash ^= Direction.GetHashCode();
      if (Magnitude != global::Melmedex.Api.Asp.V0.SpeosMagnitude.None) hash ^= Magnitude.GetHashCode();
      if (Value.Length != 0) hash ^= Value.GetHashCode();
      if (ParentMoniker.Length != 0) hash ^= ParentMoniker.GetHashCode();
      if (DisplayName.Length != 0) hash ^= DisplayName.GetHashCode();
      if (ParentDisplayName.Length != 0) hash ^= ParentDisplayName.GetHashCode();
      // Unknown fields change the hash only when present, matching their role in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces the JSON form of the message for logs and debugging; field names come from the
    /// descriptor and default-valued fields are left out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Delegates to WriteRawMessage, which in turn calls the IBufferMessage.InternalWriteTo below;
    /// callers use this with a CodedOutputStream they own and flush.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field number, each preceded by a one-byte tag, skipping defaults.
    /// The tags are (field number &lt;&lt; 3) | wire type, and CalculateSize must count exactly
    /// these bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. WriteString then
      // emits a varint length and the UTF-8 bytes.
      if (CategoryId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CategoryId);
      }
      // Tag 18 = (2 << 3) | 2, field 2 as a length-delimited string.
      if (FieldId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FieldId);
      }
      // Tag 24 = (3 << 3) | 0, field 3 as a varint; WriteEnum sends the integer value, so Output
      // goes out as the bytes 24, 2.
      if (Direction != global::Melmedex.Api.Asp.V0.ParameterDirection.Undefined) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Direction);
      }
      // Tag 32 = (4 << 3) | 0. A magnitude of Luminance (16) goes out as the two bytes 32, 16.
      if (Magnitude != global::Melmedex.Api.Asp.V0.SpeosMagnitude.None) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Magnitude);
      }
      // Tag 42 = (5 << 3) | 2 for the textual value.
      if (Value.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Value);
      }
      // Tag 50 = (6 << 3) | 2.
      if (ParentMoniker.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ParentMoniker);
      }
      // Tag 58 = (7 << 3) | 2.
      if (DisplayName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(DisplayName);
      }
      // Tag 66 = (8 << 3) | 2. Field 8 still fits a one-byte tag because every field number below
      // 16 does.
      if (ParentDisplayName.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ParentDisplayName);
      }
      // Unrecognised data read earlier is written back after the known fields, so a message passed
      // through this type keeps fields that this type does not know.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors InternalWriteTo field for field; the two must change together or a buffer sized from
    /// this would not match what gets written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CategoryId.Length != 0) {
        // One byte for the tag plus ComputeStringSize, which counts the varint length prefix and
        // the UTF-8 bytes. For "abc" that is 1 + 1 + 3 = 5 bytes; a 200-byte string needs a
        // two-byte length, giving 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CategoryId);
      }
      if (FieldId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FieldId);
      }
      if (Direction != global::Melmedex.Api.Asp.V0.ParameterDirection.Undefined) {
        // The enum is sized as its integer varint: Output (2) gives 1 + 1 = 2 bytes. A negative
        // cast value would be sign-extended to ten bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Direction);
      }
      if (Magnitude != global::Melmedex.Api.Asp.V0.SpeosMagnitude.None) {
        // Every named magnitude is below 128, so this adds exactly 2 bytes for any of them other
        // than None.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Magnitude);
      }
      if (Value.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      if (ParentMoniker.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentMoniker);
      }
      if (DisplayName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
      }
      if (ParentDisplayName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentDisplayName);
      }
      // Unknown fields add their own encoded size, which the set computes from what it stored.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the non-default fields of other onto this one, so merging can set but never
    /// clear: a non-empty CategoryId here survives a merge from a parameter whose CategoryId is "".
    /// A null other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SpeosParameter other) {
      if (other == null) {
        return;
      }
      if (other.CategoryId.Length != 0) {
        // Assigning through the property reruns the null check; other's value is never null, so it
        // cannot throw here.
        CategoryId = other.CategoryId;
      }
      if (other.FieldId.Length != 0) {
        FieldId = other.FieldId;
      }
      // Undefined in other leaves this Direction as it was, even if this one holds Input or
      // Output.
      if (other.Direction != global::Melmedex.Api.Asp.V0.ParameterDirection.Undefined) {
        Direction = other.Direction;
      }
      if (other.Magnitude != global::Melmedex.Api.Asp.V0.SpeosMagnitude.None) {
        Magnitude = other.Magnitude;
      }
      if (other.Value.Length != 0) {
        Value = other.Value;
      }
      if (other.ParentMoniker.Length != 0) {
        ParentMoniker = other.ParentMoniker;
      }
      if (other.DisplayName.Length != 0) {
        DisplayName = other.DisplayName;
      }
      if (other.ParentDisplayName.Length != 0) {
        ParentDisplayName = other.ParentDisplayName;
      }
      // Combines both unknown field sets; the result may still be null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads through ReadRawMessage into this existing instance, so fields already set stay unless
    /// the input carries a replacement for them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Loops over tags and assigns each known field; because proto3 scalars keep the last value
    /// seen, a field that appears twice ends up with its second value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of an enclosing length-limited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not matched below lands here, including a known field number sent with another
          // wire type: tag 26 (field 3 as length-delimited) is stored as unknown, and Direction is
          // left as it was.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 1 as a string; ReadString decodes UTF-8 and the property assignment cannot
          // receive null.
          case 10: {
            CategoryId = input.ReadString();
            break;
          }
          case 18: {
            FieldId = input.ReadString();
            break;
          }
          case 24: {
            // ReadEnum returns the raw integer, and the cast keeps it even when no
            // ParameterDirection entry has that number.
            Direction = (global::Melmedex.Api.Asp.V0.ParameterDirection) input.ReadEnum();
            break;
          }
          case 32: {
            // The same unchecked cast for Magnitude: a wire value of 40 is stored as
            // SpeosMagnitude 40.
            Magnitude = (global::Melmedex.Api.Asp.V0.SpeosMagnitude) input.ReadEnum();
            break;
          }
          case 42: {
            // Field 5, the value text, read as UTF-8.
            Value = input.ReadString();
            break;
          }
          case 50: {
            ParentMoniker = input.ReadString();
            break;
          }
          case 58: {
            DisplayName = input.ReadString();
            break;
          }
          case 66: {
            // Field 8; after this the loop continues until ReadTag reports the end.
            ParentDisplayName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps a repeated SpeosParameter in a message of its own. Protobuf map values cannot be
  /// repeated directly, and RetrieveSpeosParametersResponse uses this type as the value of its
  /// string-keyed map.
  /// </summary>
  public sealed class SpeosParameterList : pb::IMessage<SpeosParameterList>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser; the codec of RetrieveSpeosParametersResponse refers to it to build each map
    /// value.
    /// </summary>
    private static readonly pb::MessageParser<SpeosParameterList> _parser = new pb::MessageParser<SpeosParameterList>(() => new SpeosParameterList());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SpeosParameterList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1, the second message of the file descriptor.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpeosParameterList() {
    }

    /// <summary>
    /// Clone gives the copy its own collection, so adding or removing parameters in one list
    /// afterwards does not affect the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpeosParameterList(SpeosParameterList other) : this() {
      parameters_ = other.parameters_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpeosParameterList Clone() {
      return new SpeosParameterList(this);
    }

    /// <summary>Field number for the "Parameters" field.</summary>
    public const int ParametersFieldNumber = 1;
    /// <summary>
    /// Each element goes out as its own field 1 entry with tag 10, a length and the element's
    /// bytes; SpeosParameter.Parser reads each one back.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Asp.V0.SpeosParameter> _repeated_parameters_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Asp.V0.SpeosParameter.Parser);
    /// <summary>
    /// The readonly field is never replaced. Callers change the list through the Parameters
    /// property, which hands out this live collection and has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Asp.V0.SpeosParameter> parameters_ = new pbc::RepeatedField<global::Melmedex.Api.Asp.V0.SpeosParameter>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Asp.V0.SpeosParameter> Parameters {
      get { return parameters_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SpeosParameterList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SpeosParameterList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Element-wise comparison in order: the same two parameters in the opposite order make the
      // lists unequal.
      if(!parameters_.Equals(other.parameters_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The repeated field's hash is always mixed in, even when empty, because an empty list is a
      // legitimate state rather than an absent one.
      hash ^= parameters_.GetHashCode();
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
      // An empty list writes nothing; otherwise every element is written with its tag and length
      // in list order.
      parameters_.WriteTo(ref output, _repeated_parameters_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each element costs 1 tag byte + a length varint + its own size. Two parameters of 5 bytes
      // each give (1 + 1 + 5) * 2 = 14 bytes.
      size += parameters_.CalculateSize(_repeated_parameters_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SpeosParameterList other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging a list [a] into [b] yields [b, a], and identical
      // parameters are kept twice.
      parameters_.Add(other.parameters_);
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
            // Parses one element per tag occurrence and appends it, so elements split across
            // several chunks of input end up in one list, in arrival order.
            parameters_.AddEntriesFrom(ref input, _repeated_parameters_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A request with no fields of its own. A fresh instance serialises to zero bytes, and everything
  /// read into it is kept as unknown fields.
  /// </summary>
  public sealed class GetLastOblaLioSessionChangeRequest : pb::IMessage<GetLastOblaLioSessionChangeRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser; ParseFrom on any input always succeeds in producing this empty shape, holding
    /// any bytes it found as unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<GetLastOblaLioSessionChangeRequest> _parser = new pb::MessageParser<GetLastOblaLioSessionChangeRequest>(() => new GetLastOblaLioSessionChangeRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetLastOblaLioSessionChangeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetLastOblaLioSessionChangeRequest() {
    }

    /// <summary>
    /// Only the unknown fields exist to copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetLastOblaLioSessionChangeRequest(GetLastOblaLioSessionChangeRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a copy that shares nothing mutable with this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetLastOblaLioSessionChangeRequest Clone() {
      return new GetLastOblaLioSessionChangeRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetLastOblaLioSessionChangeRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetLastOblaLioSessionChangeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no known fields, equality rests on unknown fields alone: two fresh instances are
      // equal, as both sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // A fresh instance hashes to 1, the same value for every empty request.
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
      // Writes only preserved unknown data, nothing at all for a fresh instance.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Zero for a fresh instance, which is why such a request can be sent as an empty body.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merging can only bring in unknown fields; a null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetLastOblaLioSessionChangeRequest other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads straight into this instance through ReadRawMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Every tag goes to the default branch, since the message declares no fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Carries one signed 64-bit number, Value, as field 1.
  /// </summary>
  public sealed class GetLastOblaLioSessionChangeResponse : pb::IMessage<GetLastOblaLioSessionChangeResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser used by Parser.ParseFrom to build fresh responses.
    /// </summary>
    private static readonly pb::MessageParser<GetLastOblaLioSessionChangeResponse> _parser = new pb::MessageParser<GetLastOblaLioSessionChangeResponse>(() => new GetLastOblaLioSessionChangeResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetLastOblaLioSessionChangeResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetLastOblaLioSessionChangeResponse() {
    }

    /// <summary>
    /// A long is copied by value, so the copy is independent as soon as the unknown fields are
    /// cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetLastOblaLioSessionChangeResponse(GetLastOblaLioSessionChangeResponse other) : this() {
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetLastOblaLioSessionChangeResponse Clone() {
      return new GetLastOblaLioSessionChangeResponse(this);
    }

    /// <summary>Field number for the "Value" field.</summary>
    public const int ValueFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, which is never written; a response carrying 0 and one missing the field read
    /// the same.
    /// </summary>
    private long value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Value {
      // Plain getter and setter, with no range limits; every long is accepted.
      get { return value_; }
      set {
        value_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetLastOblaLioSessionChangeResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetLastOblaLioSessionChangeResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the number exactly, then the unknown fields.
      if (Value != other.Value) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero is left out of the hash, matching its absence on the wire.
      if (Value != 0L) hash ^= Value.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON diagnostic output; a 64-bit value is rendered as a quoted string there, so large
      // numbers keep their precision.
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
      // Tag 8 = (1 << 3) | 0, field 1 as a varint.
      if (Value != 0L) {
        output.WriteRawTag(8);
        // Plain int64 varint: non-negative values take 1 to 9 bytes, but any negative value is
        // sign-extended and always takes 10.
        output.WriteInt64(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Value != 0L) {
        // Worked sizes: Value 300 needs a two-byte varint, so 1 + 2 = 3; Value -1 needs ten bytes,
        // so 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetLastOblaLioSessionChangeResponse other) {
      if (other == null) {
        return;
      }
      // A zero in other cannot overwrite a non-zero value here.
      if (other.Value != 0L) {
        Value = other.Value;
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
      // Reads until the end; if field 1 appears twice, the later number wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadInt64 reverses the sign-extended varint, so a ten-byte encoding of -1 reads back
            // as -1.
            Value = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Another request without fields: empty on the wire when fresh, with any received bytes kept as
  /// unknown.
  /// </summary>
  public sealed class IsOblaLioActiveDocumentUpToDateRequest : pb::IMessage<IsOblaLioActiveDocumentUpToDateRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this empty request.
    /// </summary>
    private static readonly pb::MessageParser<IsOblaLioActiveDocumentUpToDateRequest> _parser = new pb::MessageParser<IsOblaLioActiveDocumentUpToDateRequest>(() => new IsOblaLioActiveDocumentUpToDateRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<IsOblaLioActiveDocumentUpToDateRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IsOblaLioActiveDocumentUpToDateRequest() {
    }

    /// <summary>
    /// The copy takes over a clone of the unknown fields and nothing else.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IsOblaLioActiveDocumentUpToDateRequest(IsOblaLioActiveDocumentUpToDateRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IsOblaLioActiveDocumentUpToDateRequest Clone() {
      return new IsOblaLioActiveDocumentUpToDateRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as IsOblaLioActiveDocumentUpToDateRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(IsOblaLioActiveDocumentUpToDateRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal whenever the unknown fields match, so all fresh instances are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Hash starts and, for a fresh instance, stays at 1.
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
      // Only unknown data is written; CalculateSize reports 0 when there is none.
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
      return size;
    }

    /// <summary>
    /// Merging is limited to combining unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(IsOblaLioActiveDocumentUpToDateRequest other) {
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
      // Every tag read here is unknown to this message and is stored as such.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Carries one flag, IsUpToDate, as field 1. Because false is the proto3 default, false and a
  /// missing field read the same.
  /// </summary>
  public sealed class IsOblaLioActiveDocumentUpToDateResponse : pb::IMessage<IsOblaLioActiveDocumentUpToDateResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this response.
    /// </summary>
    private static readonly pb::MessageParser<IsOblaLioActiveDocumentUpToDateResponse> _parser = new pb::MessageParser<IsOblaLioActiveDocumentUpToDateResponse>(() => new IsOblaLioActiveDocumentUpToDateResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<IsOblaLioActiveDocumentUpToDateResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IsOblaLioActiveDocumentUpToDateResponse() {
    }

    /// <summary>
    /// Copies the flag by value and clones the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IsOblaLioActiveDocumentUpToDateResponse(IsOblaLioActiveDocumentUpToDateResponse other) : this() {
      isUpToDate_ = other.isUpToDate_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IsOblaLioActiveDocumentUpToDateResponse Clone() {
      return new IsOblaLioActiveDocumentUpToDateResponse(this);
    }

    /// <summary>Field number for the "IsUpToDate" field.</summary>
    public const int IsUpToDateFieldNumber = 1;
    /// <summary>
    /// Starts false; only true ever reaches the wire.
    /// </summary>
    private bool isUpToDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsUpToDate {
      get { return isUpToDate_; }
      set {
        isUpToDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as IsOblaLioActiveDocumentUpToDateResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(IsOblaLioActiveDocumentUpToDateResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The flag must match before the unknown fields are compared.
      if (IsUpToDate != other.IsUpToDate) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only true contributes to the hash, consistent with false being the invisible default.
      if (IsUpToDate != false) hash ^= IsUpToDate.GetHashCode();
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
      // Tag 8 = (1 << 3) | 0; WriteBool writes true as the single byte 1, so the whole field is
      // the bytes 8, 1.
      if (IsUpToDate != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsUpToDate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (IsUpToDate != false) {
        // Exactly 2 bytes whenever the flag is true: one for the tag, one for the value; 0 when
        // false.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(IsOblaLioActiveDocumentUpToDateResponse other) {
      if (other == null) {
        return;
      }
      // Merging from a response whose flag is false never resets a true flag here.
      if (other.IsUpToDate != false) {
        IsUpToDate = other.IsUpToDate;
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
          case 8: {
            // ReadBool treats any non-zero varint as true, so a peer sending 2 still reads as
            // true.
            IsUpToDate = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries one ParameterDirection, named Value, as field 1; Undefined is the default and never
  /// goes on the wire.
  /// </summary>
  public sealed class RetrieveSpeosParametersRequest : pb::IMessage<RetrieveSpeosParametersRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this request.
    /// </summary>
    private static readonly pb::MessageParser<RetrieveSpeosParametersRequest> _parser = new pb::MessageParser<RetrieveSpeosParametersRequest>(() => new RetrieveSpeosParametersRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RetrieveSpeosParametersRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RetrieveSpeosParametersRequest() {
    }

    /// <summary>
    /// The enum copies by value; the unknown fields are cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RetrieveSpeosParametersRequest(RetrieveSpeosParametersRequest other) : this() {
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RetrieveSpeosParametersRequest Clone() {
      return new RetrieveSpeosParametersRequest(this);
    }

    /// <summary>Field number for the "Value" field.</summary>
    public const int ValueFieldNumber = 1;
    /// <summary>
    /// Defaults to Undefined, so a fresh request serialises to zero bytes.
    /// </summary>
    private global::Melmedex.Api.Asp.V0.ParameterDirection value_ = global::Melmedex.Api.Asp.V0.ParameterDirection.Undefined;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Asp.V0.ParameterDirection Value {
      get { return value_; }
      set {
        // Accepts any value, named or not; no range check.
        value_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RetrieveSpeosParametersRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RetrieveSpeosParametersRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the enum by its integer, then the unknown fields.
      if (Value != other.Value) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An Undefined value contributes nothing to the hash, matching how it is omitted on the
      // wire.
      if (Value != global::Melmedex.Api.Asp.V0.ParameterDirection.Undefined) hash ^= Value.GetHashCode();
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
      // Tag 8 = (1 << 3) | 0; Input becomes the two bytes 8, 1 and Output the bytes 8, 2.
      if (Value != global::Melmedex.Api.Asp.V0.ParameterDirection.Undefined) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Value != global::Melmedex.Api.Asp.V0.ParameterDirection.Undefined) {
        // Two bytes for Input or Output, zero for Undefined; only a negative cast value would need
        // 11.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RetrieveSpeosParametersRequest other) {
      if (other == null) {
        return;
      }
      // Undefined in other never overrides a direction already set here.
      if (other.Value != global::Melmedex.Api.Asp.V0.ParameterDirection.Undefined) {
        Value = other.Value;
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
          case 8: {
            // Unchecked cast of the raw integer, as for SpeosParameter's direction.
            Value = (global::Melmedex.Api.Asp.V0.ParameterDirection) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Returns parameter lists grouped under string keys. Each key maps to one SpeosParameterList, so
  /// a key holds a list rather than a single parameter.
  /// </summary>
  public sealed class RetrieveSpeosParametersResponse : pb::IMessage<RetrieveSpeosParametersResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this response.
    /// </summary>
    private static readonly pb::MessageParser<RetrieveSpeosParametersResponse> _parser = new pb::MessageParser<RetrieveSpeosParametersResponse>(() => new RetrieveSpeosParametersResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RetrieveSpeosParametersResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RetrieveSpeosParametersResponse() {
    }

    /// <summary>
    /// Clone gives the copy its own map, so adding or removing keys later affects only one of the
    /// two responses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RetrieveSpeosParametersResponse(RetrieveSpeosParametersResponse other) : this() {
      parameters_ = other.parameters_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RetrieveSpeosParametersResponse Clone() {
      return new RetrieveSpeosParametersResponse(this);
    }

    /// <summary>Field number for the "parameters" field.</summary>
    public const int ParametersFieldNumber = 1;
    /// <summary>
    /// On the wire every entry is a nested message under tag 10, carrying the key as string field 1
    /// (tag 10, default "") and the SpeosParameterList as field 2 (tag 18, parsed with its Parser).
    /// </summary>
    private static readonly pbc::MapField<string, global::Melmedex.Api.Asp.V0.SpeosParameterList>.Codec _map_parameters_codec
        = new pbc::MapField<string, global::Melmedex.Api.Asp.V0.SpeosParameterList>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Melmedex.Api.Asp.V0.SpeosParameterList.Parser), 10);
    /// <summary>
    /// The readonly map is never replaced; callers fill it through the Parameters property, which
    /// hands out the live instance.
    /// </summary>
    private readonly pbc::MapField<string, global::Melmedex.Api.Asp.V0.SpeosParameterList> parameters_ = new pbc::MapField<string, global::Melmedex.Api.Asp.V0.SpeosParameterList>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Melmedex.Api.Asp.V0.SpeosParameterList> Parameters {
      get { return parameters_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RetrieveSpeosParametersResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RetrieveSpeosParametersResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Map equality compares keys and their values regardless of insertion order.
      if (!Parameters.Equals(other.Parameters)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The map's hash is always mixed in, even for an empty map.
      hash ^= Parameters.GetHashCode();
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
      // Writes one nested entry per key; an empty map writes nothing.
      parameters_.WriteTo(ref output, _map_parameters_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sums the size of every encoded entry, each with its tag and length prefix, using the same
      // codec as the write path.
      size += parameters_.CalculateSize(_map_parameters_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RetrieveSpeosParametersResponse other) {
      if (other == null) {
        return;
      }
      // Adds other's entries into this map; the keys of both responses end up in one map.
      parameters_.Add(other.parameters_);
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
            // Reads one key/value entry per tag occurrence; by protobuf map rules, when the same
            // key arrives twice the later value is the one kept.
            parameters_.AddEntriesFrom(ref input, _map_parameters_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries one SolverKind, named Value, as field 1. Local is the default, so a request for Local
  /// and an empty request look identical on the wire.
  /// </summary>
  public sealed class RunSimulationsRequest : pb::IMessage<RunSimulationsRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this request.
    /// </summary>
    private static readonly pb::MessageParser<RunSimulationsRequest> _parser = new pb::MessageParser<RunSimulationsRequest>(() => new RunSimulationsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RunSimulationsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RunSimulationsRequest() {
    }

    /// <summary>
    /// Copies the solver choice by value and clones the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RunSimulationsRequest(RunSimulationsRequest other) : this() {
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RunSimulationsRequest Clone() {
      return new RunSimulationsRequest(this);
    }

    /// <summary>Field number for the "Value" field.</summary>
    public const int ValueFieldNumber = 1;
    /// <summary>
    /// Starts as Local, so a caller that never sets Value asks for Local.
    /// </summary>
    private global::Melmedex.Api.Asp.V0.SolverKind value_ = global::Melmedex.Api.Asp.V0.SolverKind.Local;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Asp.V0.SolverKind Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RunSimulationsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RunSimulationsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the solver choice, then the unknown fields.
      if (Value != other.Value) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Local leaves the hash at 1 for a request with no unknown data.
      if (Value != global::Melmedex.Api.Asp.V0.SolverKind.Local) hash ^= Value.GetHashCode();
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
      // Tag 8 = (1 << 3) | 0; Gpu is written as the bytes 8, 1 and Hpc as 8, 2; Local writes
      // nothing.
      if (Value != global::Melmedex.Api.Asp.V0.SolverKind.Local) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Value != global::Melmedex.Api.Asp.V0.SolverKind.Local) {
        // 2 bytes for Gpu or Hpc, 0 for Local.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RunSimulationsRequest other) {
      if (other == null) {
        return;
      }
      // Because Local is the default, merging a request that asks for Local into one that asks for
      // Hpc leaves Hpc in place.
      if (other.Value != global::Melmedex.Api.Asp.V0.SolverKind.Local) {
        Value = other.Value;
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
          case 8: {
            // Unchecked cast: a wire value of 5 becomes a SolverKind 5 with no name.
            Value = (global::Melmedex.Api.Asp.V0.SolverKind) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response without fields; its arrival is the only information it brings, plus any unknown
  /// fields.
  /// </summary>
  public sealed class RunSimulationsResponse : pb::IMessage<RunSimulationsResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this empty response.
    /// </summary>
    private static readonly pb::MessageParser<RunSimulationsResponse> _parser = new pb::MessageParser<RunSimulationsResponse>(() => new RunSimulationsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RunSimulationsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RunSimulationsResponse() {
    }

    /// <summary>
    /// Copies only the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RunSimulationsResponse(RunSimulationsResponse other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RunSimulationsResponse Clone() {
      return new RunSimulationsResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RunSimulationsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RunSimulationsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two fresh instances compare equal.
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
      // Zero bytes for a fresh instance.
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
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RunSimulationsResponse other) {
      // A null other is ignored; otherwise only unknown fields are merged.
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
        switch(tag) {
          default:
            // All tags are unknown here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Request without fields; a fresh instance is an empty body.
  /// </summary>
  public sealed class ListSimulationsRequest : pb::IMessage<ListSimulationsRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this empty request.
    /// </summary>
    private static readonly pb::MessageParser<ListSimulationsRequest> _parser = new pb::MessageParser<ListSimulationsRequest>(() => new ListSimulationsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ListSimulationsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListSimulationsRequest() {
    }

    /// <summary>
    /// Nothing but unknown fields to copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListSimulationsRequest(ListSimulationsRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListSimulationsRequest Clone() {
      return new ListSimulationsRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ListSimulationsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ListSimulationsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality depends only on unknown fields.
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Stays 0 unless unknown data was read in.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ListSimulationsRequest other) {
      // Null-safe merge that only touches unknown fields.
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
        switch(tag) {
          default:
            // Everything read goes into the unknown field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Returns a list of strings as repeated field 1, Simulations.
  /// </summary>
  public sealed class ListSimulationsResponse : pb::IMessage<ListSimulationsResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this response.
    /// </summary>
    private static readonly pb::MessageParser<ListSimulationsResponse> _parser = new pb::MessageParser<ListSimulationsResponse>(() => new ListSimulationsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ListSimulationsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListSimulationsResponse() {
    }

    /// <summary>
    /// The copy gets its own string list; strings are immutable, so nothing else needs copying.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListSimulationsResponse(ListSimulationsResponse other) : this() {
      simulations_ = other.simulations_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListSimulationsResponse Clone() {
      return new ListSimulationsResponse(this);
    }

    /// <summary>Field number for the "Simulations" field.</summary>
    public const int SimulationsFieldNumber = 1;
    /// <summary>
    /// Each string is written as its own tag-10 entry; repeated strings are never packed.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_simulations_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// The readonly list is exposed live through Simulations; callers add to it directly.
    /// </summary>
    private readonly pbc::RepeatedField<string> simulations_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Simulations {
      get { return simulations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ListSimulationsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ListSimulationsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order and duplicates count: ["a", "b"] and ["b", "a"] are unequal.
      if(!simulations_.Equals(other.simulations_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always included, even when the list is empty.
      hash ^= simulations_.GetHashCode();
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
      // Writes the strings in list order, one tagged, length-prefixed entry each; an empty list
      // writes nothing.
      simulations_.WriteTo(ref output, _repeated_simulations_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Per string: 1 tag byte + length varint + UTF-8 bytes. ["a", "bc"] gives (1 + 1 + 1) + (1 +
      // 1 + 2) = 7 bytes.
      size += simulations_.CalculateSize(_repeated_simulations_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ListSimulationsResponse other) {
      if (other == null) {
        return;
      }
      // Appends other's strings after these, keeping duplicates.
      simulations_.Add(other.simulations_);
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
            // Each occurrence of tag 10 appends one string, so the list comes back in wire order.
            simulations_.AddEntriesFrom(ref input, _repeated_simulations_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries two strings, SimulationName as field 1 and ExportPath as field 2, both defaulting to
  /// "" and both skipped on the wire while empty.
  /// </summary>
  public sealed class ExportSimulationRequest : pb::IMessage<ExportSimulationRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this request.
    /// </summary>
    private static readonly pb::MessageParser<ExportSimulationRequest> _parser = new pb::MessageParser<ExportSimulationRequest>(() => new ExportSimulationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ExportSimulationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExportSimulationRequest() {
    }

    /// <summary>
    /// Both strings are shared by reference, which is safe since strings are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExportSimulationRequest(ExportSimulationRequest other) : this() {
      simulationName_ = other.simulationName_;
      exportPath_ = other.exportPath_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExportSimulationRequest Clone() {
      return new ExportSimulationRequest(this);
    }

    /// <summary>Field number for the "SimulationName" field.</summary>
    public const int SimulationNameFieldNumber = 1;
    /// <summary>
    /// Starts as ""; the setter rejects null, so the .Length checks below never meet null.
    /// </summary>
    private string simulationName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SimulationName {
      get { return simulationName_; }
      set {
        // Null throws ArgumentNullException; assign "" to clear.
        simulationName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ExportPath" field.</summary>
    public const int ExportPathFieldNumber = 2;
    /// <summary>
    /// Starts as ""; no path format or existence check happens in this class.
    /// </summary>
    private string exportPath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExportPath {
      get { return exportPath_; }
      set {
        exportPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ExportSimulationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ExportSimulationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal, case-sensitive string comparison for both fields.
      if (SimulationName != other.SimulationName) return false;
      if (ExportPath != other.ExportPath) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are left out of the hash, matching their absence on the wire.
      if (SimulationName.Length != 0) hash ^= SimulationName.GetHashCode();
      if (ExportPath.Length != 0) hash ^= ExportPath.GetHashCode();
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
      // Tag 10 = (1 << 3) | 2 for SimulationName.
      if (SimulationName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SimulationName);
      }
      // Tag 18 = (2 << 3) | 2 for ExportPath.
      if (ExportPath.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ExportPath);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SimulationName.Length != 0) {
        // Name "s1" gives 1 + 1 + 2 = 4 bytes; a 130-byte path needs a two-byte length, giving 1 +
        // 2 + 130 = 133.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SimulationName);
      }
      if (ExportPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExportPath);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ExportSimulationRequest other) {
      if (other == null) {
        return;
      }
      // An empty name or path in other does not overwrite the values here.
      if (other.SimulationName.Length != 0) {
        SimulationName = other.SimulationName;
      }
      if (other.ExportPath.Length != 0) {
        ExportPath = other.ExportPath;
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
          // Field 1; a second occurrence replaces the first.
          case 10: {
            SimulationName = input.ReadString();
            break;
          }
          // Field 2, read as UTF-8 text.
          case 18: {
            ExportPath = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response without fields; a fresh instance encodes to nothing.
  /// </summary>
  public sealed class ExportSimulationResponse : pb::IMessage<ExportSimulationResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this empty response.
    /// </summary>
    private static readonly pb::MessageParser<ExportSimulationResponse> _parser = new pb::MessageParser<ExportSimulationResponse>(() => new ExportSimulationResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ExportSimulationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExportSimulationResponse() {
    }

    /// <summary>
    /// Copies the unknown fields only.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExportSimulationResponse(ExportSimulationResponse other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExportSimulationResponse Clone() {
      return new ExportSimulationResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ExportSimulationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ExportSimulationResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal when unknown fields match.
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
      // Writes only preserved unknown data.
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
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ExportSimulationResponse other) {
      // Merging a null is a no-op.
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
        switch(tag) {
          default:
            // All incoming tags are stored as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Pairs one SpeosParameter (field 1, a nested message) with a new value string (field 2). Unlike
  /// the string fields, the nested parameter has real presence: null means absent, and an empty
  /// SpeosParameter still counts as present.
  /// </summary>
  public sealed class SetValueRequest : pb::IMessage<SetValueRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser; SetValuesRequest's codec also uses it to read each of its elements.
    /// </summary>
    private static readonly pb::MessageParser<SetValueRequest> _parser = new pb::MessageParser<SetValueRequest>(() => new SetValueRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetValueRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetValueRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetValueRequest(SetValueRequest other) : this() {
      // The nested parameter is cloned rather than shared, so editing the copy's Parameter leaves
      // the original untouched; a null stays null.
      parameter_ = other.parameter_ != null ? other.parameter_.Clone() : null;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetValueRequest Clone() {
      return new SetValueRequest(this);
    }

    /// <summary>Field number for the "Parameter" field.</summary>
    public const int ParameterFieldNumber = 1;
    /// <summary>
    /// Null until assigned or read; null is what keeps field 1 off the wire.
    /// </summary>
    private global::Melmedex.Api.Asp.V0.SpeosParameter parameter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Melmedex.Api.Asp.V0.SpeosParameter Parameter {
      get { return parameter_; }
      set {
        // Accepts null, which clears the parameter; no CheckNotNull here, unlike the string setter
        // below.
        parameter_ = value;
      }
    }

    /// <summary>Field number for the "Value" field.</summary>
    public const int ValueFieldNumber = 2;
    /// <summary>
    /// Never null, "" when unset, like the other string fields.
    /// </summary>
    private string value_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Value {
      get { return value_; }
      set {
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetValueRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetValueRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals handles null on either side and otherwise calls
      // SpeosParameter.Equals, so two requests match only if their parameters match field by
      // field.
      if (!object.Equals(Parameter, other.Parameter)) return false;
      if (Value != other.Value) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The guard tests the backing field, so an absent parameter leaves the hash alone while an
      // empty but present one, whose hash is 1, still changes it.
      if (parameter_ != null) hash ^= Parameter.GetHashCode();
      if (Value.Length != 0) hash ^= Value.GetHashCode();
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
      // Presence, not content, decides whether field 1 is written: an empty non-null parameter
      // goes out as tag 10 followed by length 0, two bytes in all.
      if (parameter_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the nested message's length, then its body; the length comes from
        // the nested CalculateSize.
        output.WriteMessage(Parameter);
      }
      if (Value.Length != 0) {
        output.WriteRawTag(18);
        // Tag 18 = (2 << 3) | 2 for the value string.
        output.WriteString(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (parameter_ != null) {
        // Tag byte + length varint + nested size. A parameter whose only field is CategoryId "abc"
        // has a size of 5, so this adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Parameter);
      }
      if (Value.Length != 0) {
        // Value "10" adds 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetValueRequest other) {
      if (other == null) {
        return;
      }
      // Merges recursively instead of replacing: a missing parameter here is first created empty,
      // then filled through SpeosParameter.MergeFrom, so non-default fields already here survive
      // unless other overrides them.
      if (other.parameter_ != null) {
        if (parameter_ == null) {
          Parameter = new global::Melmedex.Api.Asp.V0.SpeosParameter();
        }
        Parameter.MergeFrom(other.Parameter);
      }
      // An empty value in other keeps the current value.
      if (other.Value.Length != 0) {
        Value = other.Value;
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
            // A missing parameter is created first; ReadMessage then merges into the existing
            // instance, so if field 1 appears twice, the second occurrence adds to the first
            // rather than replacing it.
            if (parameter_ == null) {
              Parameter = new global::Melmedex.Api.Asp.V0.SpeosParameter();
            }
            input.ReadMessage(Parameter);
            break;
          }
          case 18: {
            // Field 2; the last occurrence wins.
            Value = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response without fields.
  /// </summary>
  public sealed class SetValueResponse : pb::IMessage<SetValueResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this empty response.
    /// </summary>
    private static readonly pb::MessageParser<SetValueResponse> _parser = new pb::MessageParser<SetValueResponse>(() => new SetValueResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetValueResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetValueResponse() {
    }

    /// <summary>
    /// Clones the unknown fields only.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetValueResponse(SetValueResponse other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetValueResponse Clone() {
      return new SetValueResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetValueResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetValueResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All fresh instances are equal.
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
      // Writes nothing unless unknown data was read in.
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
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetValueResponse other) {
      // Null-safe merge of unknown fields.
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
        switch(tag) {
          default:
            // Every tag becomes an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Batches many SetValueRequest entries as repeated field 1, each a parameter paired with its new
  /// value.
  /// </summary>
  public sealed class SetValuesRequest : pb::IMessage<SetValuesRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this request.
    /// </summary>
    private static readonly pb::MessageParser<SetValuesRequest> _parser = new pb::MessageParser<SetValuesRequest>(() => new SetValuesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetValuesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetValuesRequest() {
    }

    /// <summary>
    /// The copy gets its own list; adding or removing entries later affects only one of the two
    /// requests.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetValuesRequest(SetValuesRequest other) : this() {
      values_ = other.values_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetValuesRequest Clone() {
      return new SetValuesRequest(this);
    }

    /// <summary>Field number for the "Values" field.</summary>
    public const int ValuesFieldNumber = 1;
    /// <summary>
    /// Each entry goes out under tag 10 with its length, and SetValueRequest.Parser reads it back.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Asp.V0.SetValueRequest> _repeated_values_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Asp.V0.SetValueRequest.Parser);
    /// <summary>
    /// The readonly list is exposed live through Values.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Asp.V0.SetValueRequest> values_ = new pbc::RepeatedField<global::Melmedex.Api.Asp.V0.SetValueRequest>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Asp.V0.SetValueRequest> Values {
      get { return values_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetValuesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetValuesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order-sensitive comparison of every entry, each one compared through
      // SetValueRequest.Equals.
      if(!values_.Equals(other.values_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always included.
      hash ^= values_.GetHashCode();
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
      // Writes entries in list order; an empty list writes nothing.
      values_.WriteTo(ref output, _repeated_values_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Per entry: 1 tag byte + length varint + the entry's size. One entry of 7 bytes adds 1 + 1
      // + 7 = 9.
      size += values_.CalculateSize(_repeated_values_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetValuesRequest other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after these; entries with the same parameter are all kept, in
      // order.
      values_.Add(other.values_);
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
            // Each occurrence of tag 10 parses one new SetValueRequest and appends it.
            values_.AddEntriesFrom(ref input, _repeated_values_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Returns a repeated SpeosParameter as field 1. The wire shape matches SpeosParameterList, but
  /// this is a separate type with its own descriptor.
  /// </summary>
  public sealed class SetValuesResponse : pb::IMessage<SetValuesResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this response.
    /// </summary>
    private static readonly pb::MessageParser<SetValuesResponse> _parser = new pb::MessageParser<SetValuesResponse>(() => new SetValuesResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetValuesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 17 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetValuesResponse() {
    }

    /// <summary>
    /// The copy gets its own list of parameters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetValuesResponse(SetValuesResponse other) : this() {
      parameters_ = other.parameters_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetValuesResponse Clone() {
      return new SetValuesResponse(this);
    }

    /// <summary>Field number for the "Parameters" field.</summary>
    public const int ParametersFieldNumber = 1;
    /// <summary>
    /// Same tag-10 message codec as SpeosParameterList uses.
    /// </summary>
    private static readonly pb::FieldCodec<global::Melmedex.Api.Asp.V0.SpeosParameter> _repeated_parameters_codec
        = pb::FieldCodec.ForMessage(10, global::Melmedex.Api.Asp.V0.SpeosParameter.Parser);
    /// <summary>
    /// The readonly list is exposed live through Parameters.
    /// </summary>
    private readonly pbc::RepeatedField<global::Melmedex.Api.Asp.V0.SpeosParameter> parameters_ = new pbc::RepeatedField<global::Melmedex.Api.Asp.V0.SpeosParameter>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Melmedex.Api.Asp.V0.SpeosParameter> Parameters {
      get { return parameters_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetValuesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetValuesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Element-wise, order-sensitive comparison.
      if(!parameters_.Equals(other.parameters_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in.
      hash ^= parameters_.GetHashCode();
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
      // Writes each parameter as a tagged, length-prefixed entry, in list order.
      parameters_.WriteTo(ref output, _repeated_parameters_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sum over entries of 1 + length varint + parameter size.
      size += parameters_.CalculateSize(_repeated_parameters_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetValuesResponse other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces.
      parameters_.Add(other.parameters_);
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
            // Parses and appends one parameter per tag occurrence.
            parameters_.AddEntriesFrom(ref input, _repeated_parameters_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request without fields; a fresh instance is an empty body.
  /// </summary>
  public sealed class UpdateGeometriesRequest : pb::IMessage<UpdateGeometriesRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this empty request.
    /// </summary>
    private static readonly pb::MessageParser<UpdateGeometriesRequest> _parser = new pb::MessageParser<UpdateGeometriesRequest>(() => new UpdateGeometriesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateGeometriesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 18 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateGeometriesRequest() {
    }

    /// <summary>
    /// Copies the unknown fields only.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateGeometriesRequest(UpdateGeometriesRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateGeometriesRequest Clone() {
      return new UpdateGeometriesRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateGeometriesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateGeometriesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fresh instances compare equal.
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
      // Writes unknown data only.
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
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateGeometriesRequest other) {
      // Null-safe merge of unknown fields.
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
        switch(tag) {
          default:
            // All tags go to the unknown set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Response without fields.
  /// </summary>
  public sealed class UpdateGeometriesResponse : pb::IMessage<UpdateGeometriesResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this empty response.
    /// </summary>
    private static readonly pb::MessageParser<UpdateGeometriesResponse> _parser = new pb::MessageParser<UpdateGeometriesResponse>(() => new UpdateGeometriesResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateGeometriesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateGeometriesResponse() {
    }

    /// <summary>
    /// Copies the unknown fields only.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateGeometriesResponse(UpdateGeometriesResponse other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateGeometriesResponse Clone() {
      return new UpdateGeometriesResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateGeometriesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateGeometriesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests on unknown fields.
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
      // Empty output for a fresh instance.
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
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateGeometriesResponse other) {
      // A null other is ignored.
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
        switch(tag) {
          default:
            // Every tag is kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Request without fields; sending it carries no data beyond its arrival.
  /// </summary>
  public sealed class ApplyWarpRequest : pb::IMessage<ApplyWarpRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this empty request.
    /// </summary>
    private static readonly pb::MessageParser<ApplyWarpRequest> _parser = new pb::MessageParser<ApplyWarpRequest>(() => new ApplyWarpRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApplyWarpRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 20 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplyWarpRequest() {
    }

    /// <summary>
    /// Copies the unknown fields only.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplyWarpRequest(ApplyWarpRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplyWarpRequest Clone() {
      return new ApplyWarpRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApplyWarpRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApplyWarpRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two fresh instances are equal.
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
      // Writes nothing for a fresh instance.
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
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApplyWarpRequest other) {
      // Merging touches only unknown fields.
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
        switch(tag) {
          default:
            // All tags are unknown here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Response without fields.
  /// </summary>
  public sealed class ApplyWarpResponse : pb::IMessage<ApplyWarpResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this empty response.
    /// </summary>
    private static readonly pb::MessageParser<ApplyWarpResponse> _parser = new pb::MessageParser<ApplyWarpResponse>(() => new ApplyWarpResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApplyWarpResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 21 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplyWarpResponse() {
    }

    /// <summary>
    /// Copies the unknown fields only.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplyWarpResponse(ApplyWarpResponse other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApplyWarpResponse Clone() {
      return new ApplyWarpResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApplyWarpResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApplyWarpResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal when the unknown fields match.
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
      // Only preserved unknown data is written.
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
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApplyWarpResponse other) {
      // Null-safe merge.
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
        switch(tag) {
          default:
            // Every incoming tag is stored as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Carries two strings, FilePath as field 1 and SubAssembliesFolder as field 2. Both are "" by
  /// default and omitted while empty; no path checks happen here.
  /// </summary>
  public sealed class OpenDocumentAndCopyRequest : pb::IMessage<OpenDocumentAndCopyRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this request.
    /// </summary>
    private static readonly pb::MessageParser<OpenDocumentAndCopyRequest> _parser = new pb::MessageParser<OpenDocumentAndCopyRequest>(() => new OpenDocumentAndCopyRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OpenDocumentAndCopyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 22 among the file descriptor's messages.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpenDocumentAndCopyRequest() {
    }

    /// <summary>
    /// Both strings are shared by reference, which is a full copy since strings are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpenDocumentAndCopyRequest(OpenDocumentAndCopyRequest other) : this() {
      filePath_ = other.filePath_;
      subAssembliesFolder_ = other.subAssembliesFolder_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpenDocumentAndCopyRequest Clone() {
      return new OpenDocumentAndCopyRequest(this);
    }

    /// <summary>Field number for the "FilePath" field.</summary>
    public const int FilePathFieldNumber = 1;
    /// <summary>
    /// Never null: starts as "" and the setter rejects null.
    /// </summary>
    private string filePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FilePath {
      get { return filePath_; }
      set {
        filePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SubAssembliesFolder" field.</summary>
    public const int SubAssembliesFolderFieldNumber = 2;
    /// <summary>
    /// Never null; an empty folder and a missing field read the same.
    /// </summary>
    private string subAssembliesFolder_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SubAssembliesFolder {
      get { return subAssembliesFolder_; }
      set {
        subAssembliesFolder_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OpenDocumentAndCopyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OpenDocumentAndCopyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal, case-sensitive comparison, so paths differing only in letter case are unequal.
      if (FilePath != other.FilePath) return false;
      if (SubAssembliesFolder != other.SubAssembliesFolder) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings stay out of the hash, as they stay off the wire.
      if (FilePath.Length != 0) hash ^= FilePath.GetHashCode();
      if (SubAssembliesFolder.Length != 0) hash ^= SubAssembliesFolder.GetHashCode();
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
      // Tag 10 = (1 << 3) | 2 for FilePath.
      if (FilePath.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FilePath);
      }
      // Tag 18 = (2 << 3) | 2 for SubAssembliesFolder.
      if (SubAssembliesFolder.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SubAssembliesFolder);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (FilePath.Length != 0) {
        // Sized by UTF-8 bytes rather than characters: a path of 10 ASCII characters takes 1 + 1 +
        // 10 = 12 bytes, while non-ASCII characters take two to four bytes each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FilePath);
      }
      if (SubAssembliesFolder.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubAssembliesFolder);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OpenDocumentAndCopyRequest other) {
      if (other == null) {
        return;
      }
      // An empty FilePath in other leaves the current one in place.
      if (other.FilePath.Length != 0) {
        FilePath = other.FilePath;
      }
      if (other.SubAssembliesFolder.Length != 0) {
        SubAssembliesFolder = other.SubAssembliesFolder;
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
            // Field 1; a repeated occurrence replaces the earlier path.
            FilePath = input.ReadString();
            break;
          }
          case 18: {
            // Field 2, read as UTF-8.
            SubAssembliesFolder = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response without fields, the last message of the file descriptor.
  /// </summary>
  public sealed class OpenDocumentAndCopyResponse : pb::IMessage<OpenDocumentAndCopyResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser for this empty response.
    /// </summary>
    private static readonly pb::MessageParser<OpenDocumentAndCopyResponse> _parser = new pb::MessageParser<OpenDocumentAndCopyResponse>(() => new OpenDocumentAndCopyResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OpenDocumentAndCopyResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23, the last entry of the file descriptor's message list.
      get { return global::Melmedex.Api.Asp.V0.AspReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpenDocumentAndCopyResponse() {
    }

    /// <summary>
    /// Copies the unknown fields only.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpenDocumentAndCopyResponse(OpenDocumentAndCopyResponse other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpenDocumentAndCopyResponse Clone() {
      return new OpenDocumentAndCopyResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OpenDocumentAndCopyResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OpenDocumentAndCopyResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality depends on unknown fields alone.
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
      // Writes only preserved unknown data.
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
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OpenDocumentAndCopyResponse other) {
      // A null other is ignored; otherwise the unknown sets are combined.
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
        switch(tag) {
          default:
            // All incoming tags are kept as unknown fields and written back on the next
            // serialisation.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
