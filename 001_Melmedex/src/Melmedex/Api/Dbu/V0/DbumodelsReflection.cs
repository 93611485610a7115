/*
 * Defines shared model types: three enums that each declare only a zero value, and four small
 * messages, namely two string-id identifiers, a two-integer version pair and a boolean result.
 * DbumodelsReflection builds their descriptor, which imports no other files, and DbuapiReflection
 * lists it as a dependency and uses VersionIdentifier. All message fields follow proto3 default
 * handling: a value equal to its default (an empty string, 0 or false) is not written, not counted
 * by CalculateSize, not hashed and not copied by MergeFrom. On the wire, such a value cannot be
 * told apart from a field that was never set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melmedex.Api.Dbu.V0 {

  /// <summary>Holder for reflection information generated from dbumodels.proto</summary>
  public static class DbumodelsReflection {

    #region Descriptor
    /// <summary>File descriptor for dbumodels.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built once in the static constructor; DbuapiReflection reads it
      // while building its own descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before first use of this class; a failure here turns every later access into a
    /// TypeInitializationException.
    /// </summary>
    static DbumodelsReflection() {
      // The joined base64 chunks decode to the serialized descriptor bytes; keep every chunk and
      // its order intact.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhbnN5cy9hcGkvZGJ1L3YwL2RidW1vZGVscy5wcm90bxIQYW5zeXMuYXBp",
            "LmRidS52MCIeChBFbnRpdHlJZGVudGlmaWVyEgoKAmlkGAEgASgJIiUKF1Bo",
            "eXNpY3NFbnRpdHlJZGVudGlmaWVyEgoKAmlkGAEgASgJIkEKEVZlcnNpb25J",
            "ZGVudGlmaWVyEhUKDW1ham9yX3JlbGVhc2UYASABKAUSFQoNbWlub3JfcmVs",
            "ZWFzZRgCIAEoBSIgCg1SZXF1ZXN0UmVzdWx0Eg8KB3N1Y2Nlc3MYASABKAgq",
            "KwoNRGltZW5zaW9uVHlwZRIaChZESU1FTlNJT05fVFlQRV9VTktOT1dOEAAq",
            "KQoMTG9jYXRpb25UeXBlEhkKFUxPQ0FUSU9OX1RZUEVfVU5LTk9XThAAKj8K",
            "GE1vbmlrZXJDb21wcmVzc2lvbk1ldGhvZBIjCh9NT05JS0VSX0NPTVBSRVNT",
            "SU9OX01FVEhPRF9OT05FEABCFqoCE01lbG1lZGV4LkFwaS5EYnUuVjBiBnBy",
            "b3RvMw=="));
      // The empty dependency array says this descriptor imports nothing. The first argument of the
      // outer GeneratedClrTypeInfo lists the three enum types in descriptor order. The message
      // entries must follow MessageTypes order 0 to 3, which the Descriptor properties below rely
      // on. Each entry names its parser and the C# properties behind its fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Melmedex.Api.Dbu.V0.DimensionType), typeof(global::Melmedex.Api.Dbu.V0.LocationType), typeof(global::Melmedex.Api.Dbu.V0.MonikerCompressionMethod), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Dbu.V0.EntityIdentifier), global::Melmedex.Api.Dbu.V0.EntityIdentifier.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier), global::Melmedex.Api.Dbu.V0.PhysicsEntityIdentifier.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Dbu.V0.VersionIdentifier), global::Melmedex.Api.Dbu.V0.VersionIdentifier.Parser, new[]{ "MajorRelease", "MinorRelease" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melmedex.Api.Dbu.V0.RequestResult), global::Melmedex.Api.Dbu.V0.RequestResult.Parser, new[]{ "Success" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Enums
  /// <summary>
  /// Declares only its zero value, so a default-initialized value is always Unknown.
  /// </summary>
  public enum DimensionType {
    /// <summary>
    /// OriginalName keeps the proto spelling of the value, which the protobuf JSON formatter uses
    /// for enum names.
    /// </summary>
    [pbr::OriginalName("DIMENSION_TYPE_UNKNOWN")] Unknown = 0,
  }

  public enum LocationType {
    [pbr::OriginalName("LOCATION_TYPE_UNKNOWN")] Unknown = 0,
  }

  /// <summary>
  /// Declares only its zero value, None.
  /// </summary>
  public enum MonikerCompressionMethod {
    [pbr::OriginalName("MONIKER_COMPRESSION_METHOD_NONE")] None = 0,
  }

  #endregion

  #region Messages
  /// <summary>
  /// Message holding one string Id as field 1; an empty Id is treated as not set.
  /// </summary>
  public sealed class EntityIdentifier : pb::IMessage<EntityIdentifier>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives it a new empty instance to fill.
    /// </summary>
    private static readonly pb::MessageParser<EntityIdentifier> _parser = new pb::MessageParser<EntityIdentifier>(() => new EntityIdentifier());
    /// <summary>
    /// Null until unknown data arrives, then kept so the data survives a read-then-write round
    /// trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EntityIdentifier> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's place in the descriptor and the type-info array.
      get { return global::Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EntityIdentifier() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EntityIdentifier(EntityIdentifier other) : this() {
      // Strings are immutable, so copying the reference gives an independent value.
      id_ = other.id_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EntityIdentifier Clone() {
      return new EntityIdentifier(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string so the getter never returns null.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Rejects null by throwing ArgumentNullException; use an empty string to clear the field.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EntityIdentifier);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EntityIdentifier other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares content ordinally, so ids that differ only in case are not equal.
      if (Id != other.Id) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty Id adds nothing to the hash, matching the way it is left out of the wire form.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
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
      // An empty Id writes no bytes at all.
      if (Id.Length != 0) {
        // Tag 10 is field 1 with wire type 2 for length-delimited data: (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix. For "abc", that is 3
        // + 1 = 4, and the tag byte makes 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EntityIdentifier other) {
      if (other == null) {
        return;
      }
      // An empty Id in other is skipped, so MergeFrom can set an Id but never clear one.
      if (other.Id.Length != 0) {
        Id = other.Id;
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
            // Unrecognized tags, including field 1 with a non-length-delimited wire type, are kept
            // as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, the last value read wins.
            Id = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same layout as EntityIdentifier, one string Id as field 1, but a separate message type at
  /// descriptor index 1.
  /// </summary>
  public sealed class PhysicsEntityIdentifier : pb::IMessage<PhysicsEntityIdentifier>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PhysicsEntityIdentifier> _parser = new pb::MessageParser<PhysicsEntityIdentifier>(() => new PhysicsEntityIdentifier());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PhysicsEntityIdentifier> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 must match the second message entry in the type-info array.
      get { return global::Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PhysicsEntityIdentifier() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PhysicsEntityIdentifier(PhysicsEntityIdentifier other) : this() {
      // Copying the string reference is enough because strings cannot change.
      id_ = other.id_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PhysicsEntityIdentifier Clone() {
      return new PhysicsEntityIdentifier(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Throws ArgumentNullException for null, as in EntityIdentifier.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PhysicsEntityIdentifier);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PhysicsEntityIdentifier other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty Id is skipped in the hash, just as it is skipped when writing.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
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
      if (Id.Length != 0) {
        // Tag 10 means field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // Tag byte plus UTF-8 length and prefix; for example, a 200-byte id needs a 2-byte prefix,
        // giving 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PhysicsEntityIdentifier other) {
      if (other == null) {
        return;
      }
      // Only a non-empty Id overwrites this one.
      if (other.Id.Length != 0) {
        Id = other.Id;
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
            // Repeated occurrences overwrite, so the last one is kept.
            Id = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Version pair of two int32 fields, major as field 1 and minor as field 2. A zero in either one
  /// is the default and is not written.
  /// </summary>
  public sealed class VersionIdentifier : pb::IMessage<VersionIdentifier>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<VersionIdentifier> _parser = new pb::MessageParser<VersionIdentifier>(() => new VersionIdentifier());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VersionIdentifier> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 must match this message's position; DbuapiReflection's messages use this type for
      // their Version field.
      get { return global::Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VersionIdentifier() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VersionIdentifier(VersionIdentifier other) : this() {
      // Both release numbers are value copies; only the unknown-field set needs its own clone.
      majorRelease_ = other.majorRelease_;
      minorRelease_ = other.minorRelease_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VersionIdentifier Clone() {
      return new VersionIdentifier(this);
    }

    /// <summary>Field number for the "major_release" field.</summary>
    public const int MajorReleaseFieldNumber = 1;
    /// <summary>
    /// Zero means unset; any int value, including negative ones, can be stored.
    /// </summary>
    private int majorRelease_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MajorRelease {
      get { return majorRelease_; }
      set {
        majorRelease_ = value;
      }
    }

    /// <summary>Field number for the "minor_release" field.</summary>
    public const int MinorReleaseFieldNumber = 2;
    private int minorRelease_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MinorRelease {
      get { return minorRelease_; }
      set {
        minorRelease_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as VersionIdentifier);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VersionIdentifier other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares both numbers and the unknown fields, so 1.0 and 1.1 differ.
      if (MajorRelease != other.MajorRelease) return false;
      if (MinorRelease != other.MinorRelease) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XOR of equal parts cancels: MajorRelease 3 with MinorRelease 3 gives 1 ^ 3 ^ 3 = 1, the
      // same hash as an empty message, so Equals still has to decide.
      if (MajorRelease != 0) hash ^= MajorRelease.GetHashCode();
      if (MinorRelease != 0) hash ^= MinorRelease.GetHashCode();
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
      if (MajorRelease != 0) {
        // Tag 8 is field 1 with wire type 0 for varint: (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteInt32(MajorRelease);
      }
      if (MinorRelease != 0) {
        // Tag 16 is field 2 with varint wire type: (2 << 3) | 0 = 16.
        output.WriteRawTag(16);
        output.WriteInt32(MinorRelease);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (MajorRelease != 0) {
        // A varint uses 7 bits per byte, so 300 takes 2 bytes plus 1 for the tag, giving 3. A
        // negative int32 is sign-extended to 10 bytes, so -1 totals 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MajorRelease);
      }
      if (MinorRelease != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinorRelease);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VersionIdentifier other) {
      if (other == null) {
        return;
      }
      // Zero fields in other leave this instance's values unchanged, so MergeFrom cannot reset a
      // release number to 0.
      if (other.MajorRelease != 0) {
        MajorRelease = other.MajorRelease;
      }
      if (other.MinorRelease != 0) {
        MinorRelease = other.MinorRelease;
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
          // Field 1 read as a varint into MajorRelease; a later occurrence replaces an earlier
          // one.
          case 8: {
            MajorRelease = input.ReadInt32();
            break;
          }
          // Field 2 read as a varint into MinorRelease.
          case 16: {
            MinorRelease = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Result message with one bool Success as field 1, where false is the default and is never
  /// written.
  /// </summary>
  public sealed class RequestResult : pb::IMessage<RequestResult>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RequestResult> _parser = new pb::MessageParser<RequestResult>(() => new RequestResult());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RequestResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 is the last message entry in the descriptor and the type-info array.
      get { return global::Melmedex.Api.Dbu.V0.DbumodelsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestResult(RequestResult other) : this() {
      success_ = other.success_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestResult Clone() {
      return new RequestResult(this);
    }

    /// <summary>Field number for the "success" field.</summary>
    public const int SuccessFieldNumber = 1;
    /// <summary>
    /// False until set or parsed as true.
    /// </summary>
    private bool success_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Success {
      get { return success_; }
      set {
        success_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RequestResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RequestResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Success != other.Success) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only true adds to the hash, matching the fact that only true is written.
      if (Success != false) hash ^= Success.GetHashCode();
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
      if (Success != false) {
        // Tag 8 is field 1 with varint wire type, followed by one byte for the value.
        output.WriteRawTag(8);
        output.WriteBool(Success);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Success != false) {
        // A true bool always takes exactly two bytes: one for tag 8 and one for the value 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RequestResult other) {
      if (other == null) {
        return;
      }
      // A false Success in other is skipped, so merging can turn Success on but never off.
      if (other.Success != false) {
        Success = other.Success;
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
            // Reads a varint as the bool; a later occurrence of field 1 overrides an earlier one.
            Success = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
